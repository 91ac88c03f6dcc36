/*
 * A WinForms user control asks three yes/no questions about a lost job and paid job training,
 * fills them from oh_schd_B, and writes them back there. The static BraneNo flags carry navigation
 * state between this control and the rest of the program. Save & Continue saves the answers, then
 * puts the next screen into the parent and disposes this control. When all three answers are Yes,
 * the next screen is OLTSTOHCredJobTraining. Otherwise four worksheet lines are set to zero and
 * the next screen is picked from the filing status, the state filing flags and the income totals.
 * The Dispose override also saves on tab change, navigation link or return close, and it calls
 * base.Dispose only when blnErrFlag is false.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCredJobTrainingInd : UserControl
    {
        private Label lblCredits;

        private Label lblCreditsHR1;

        private UltraOptionSet rdoRecJobTrain;

        private Label lblRecJobTrain;

        private UltraOptionSet rdoPayJobTrain;

        private Label lblPayJobTrain;

        private UltraOptionSet rdoLooseJob;

        private Label lblLooseJob;

        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Cleared by ValidateInputs and read by Save &amp; Continue and Dispose; while true,
        /// Dispose skips base.Dispose and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;

        private ErrorProvider errproSTOH;

        private IContainer components;

        private Label label20;

        public OLTSTOHCredJobTrainingInd()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Stored globally so the exception logger in VerifyAndSaveCustomerInfo can tag
            // failures with this control's name.
            BraneNo.gstrControlName = base.Name;
            ContextMenuStrip contextmenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            base.ContextMenuStrip = contextmenu;
            // Menu items are looked up by key, and the string indexer returns null for an unknown
            // key, so these names must match what GenerateIndivContextMenu creates or a
            // NullReferenceException follows.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Any stored value other than "1" shows as No. A DBNull column gives "" through
            // ToString and maps to "0". With no row at all, the designer default CheckedIndex 1,
            // the No item, stays selected.
            DataTable dtRdo = XMLConnect.XMLQuery("select oh_pri_sp_lose_job_ind,oh_pri_sp_pay_job_traing_ind,oh_pri_sp_rec_job_train_ind from oh_schd_B");
            if (dtRdo.Rows.Count > 0)
            {
                this.rdoLooseJob.Value = (dtRdo.Rows[0]["oh_pri_sp_lose_job_ind"].ToString() == "1" ? "1" : "0");
                this.rdoPayJobTrain.Value = (dtRdo.Rows[0]["oh_pri_sp_pay_job_traing_ind"].ToString() == "1" ? "1" : "0");
                this.rdoRecJobTrain.Value = (dtRdo.Rows[0]["oh_pri_sp_rec_job_train_ind"].ToString() == "1" ? "1" : "0");
            }
            string stFiling = "";
            dtRdo = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtRdo.Rows.Count > 0)
            {
                stFiling = dtRdo.Rows[0]["filing_status"].ToString();
            }
            // The check is exact and case-sensitive. Any other status, including "" when
            // ind_filing_status has no row, gets the single-filer wording that replaces the joint
            // text set in InitializeComponent.
            if (stFiling == "joint")
            {
                this.lblLooseJob.Text = "Did you or your spouse lose your job because the place where you worked either permanently closed or moved, or because your employer abolished your job or shift? ";
                this.lblPayJobTrain.Text = "During the twelve month period beginning when you or your spouse lost your job, did you pay for any job training?";
                this.lblRecJobTrain.Text = "While you or your spouse were receiving job training, were you either unemployed or working no more than 20 hours per week? ";
            }
            else
            {
                this.lblLooseJob.Text = "Did you lose your job because the place where you worked either permanently closed or moved, or because your employer abolished your job or shift? ";
                this.lblPayJobTrain.Text = "During the twelve month period beginning when you lost your job, did you pay for any job training?";
                this.lblRecJobTrain.Text = "While you were receiving job training, were you either unemployed or working no more than 20 hours per week? ";
            }
            // The back button is created at run time and lined up vertically with Save & Continue.
            // It must keep the name "cmdJALVOTIXBack", because the context-menu handler finds it
            // in Controls by that name.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Only Y is changed, so the builder's X position is kept and the button sits on
                // the same row as Save & Continue.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// The previous page is added to the parent before this control is disposed, so the panel
        /// always holds a page. Index 1 of the retrieved history names that page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] FileArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "OH");
            if (FileArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(FileArray[1], "");
                ctrl.Dock = DockStyle.Top;
                base.Parent.Controls.Add(ctrl);
            }
            // Dispose runs the override below, which reads gblnIsBackClicked to clear blnErrFlag,
            // so the flag is reset only after Dispose. When gblnVerifySTCalBlockEvent is set,
            // nothing is disposed here and the flag is left for Dispose to reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                base.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The answers are saved before routing, so every branch below reads what was just written.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // All three answers must be "1"; for example Yes, Yes, No takes the else branch.
                // Every designer item has a DataValue, and one item is always checked after
                // construction.
                if ((this.rdoLooseJob.CheckedItem.DataValue.ToString() == "1") && (this.rdoPayJobTrain.CheckedItem.DataValue.ToString() == "1") && (this.rdoRecJobTrain.CheckedItem.DataValue.ToString() == "1"))
                {
                    OLTSTOHCredJobTraining objOLTSTOHCredJobTraining = new OLTSTOHCredJobTraining();
                    objOLTSTOHCredJobTraining.Location = new System.Drawing.Point(1, 2);
                    base.Parent.Controls.Add(objOLTSTOHCredJobTraining);
                    // The name lookup finds this control, whose Name is set in
                    // InitializeComponent. Disposing it runs the Dispose override.
                    base.Parent.Controls["OLTSTOHCredJobTrainingInd"].Dispose();
                }
                else
                {
                    XMLConnect.manageSessionHistory("INSERT", base.Name, "OH");
                    // Any No answer resets four worksheet lines; the built statement is "update
                    // oh_schd_B_wksh_job_train_cred set Line1=0,Line4=0,Line6=0,Line9=0".
                    string str = "update oh_schd_B_wksh_job_train_cred set ";
                    str += "Line1=" + 0;
                    str += ",Line4=" + 0;
                    str += ",Line6=" + 0;
                    str += ",Line9=" + 0;
                    XMLConnect.XMLQuery(str);
                    string stFiling2 = "";
                    string inpyrpartyear = "";
                    DataTable dtRdo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
                    if (dtRdo.Rows.Count > 0)
                    {
                        stFiling2 = dtRdo.Rows[0]["state_filing_ind"].ToString();
                    }
                    dtRdo = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
                    if (dtRdo.Rows.Count > 0)
                    {
                        inpyrpartyear = dtRdo.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                    string stFiling3 = "";
                    dtRdo = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dtRdo.Rows.Count > 0)
                    {
                        stFiling3 = dtRdo.Rows[0]["filing_status"].ToString();
                    }
                    // All six stay 0 when oh_schd_B has no row, so the joint-filing test below
                    // fails because 0 > 500 is false.
                    double qua_inc_pr = 0;
                    double qua_inc_sp = 0;
                    double non_qua_inc_pr = 0;
                    double non_qua_inc_sp = 0;
                    double tot_qua_inc_pr = 0;
                    double tot_qua_inc_sp = 0;
                    dtRdo = XMLConnect.XMLQuery("select oh_jfc_qua_inc_pr,oh_jfc_qua_inc_sp,oh_jfc_non_qua_inc_pr,oh_jfc_non_qua_inc_sp,oh_jfc_tot_inc_pr,oh_jfc_tot_inc_sp from oh_schd_B");
                    if (dtRdo.Rows.Count > 0)
                    {
                        qua_inc_pr = BraneNo.FormatDouble(dtRdo.Rows[0]["oh_jfc_qua_inc_pr"].ToString());
                        qua_inc_sp = BraneNo.FormatDouble(dtRdo.Rows[0]["oh_jfc_qua_inc_sp"].ToString());
                        non_qua_inc_pr = BraneNo.FormatDouble(dtRdo.Rows[0]["oh_jfc_non_qua_inc_pr"].ToString());
                        non_qua_inc_sp = BraneNo.FormatDouble(dtRdo.Rows[0]["oh_jfc_non_qua_inc_sp"].ToString());
                        tot_qua_inc_pr = BraneNo.FormatDouble(dtRdo.Rows[0]["oh_jfc_tot_inc_pr"].ToString());
                        tot_qua_inc_sp = BraneNo.FormatDouble(dtRdo.Rows[0]["oh_jfc_tot_inc_sp"].ToString());
                    }
                    // For example, a joint return with totals of 800 and 600, a spouse
                    // non-qualifying income of 50 and a primary qualifying income of 300 goes to
                    // the joint-filing screen. A total of exactly 500 fails, because the
                    // comparisons are strict.
                    if ((stFiling3 == "joint") && (tot_qua_inc_pr > 500) && (tot_qua_inc_sp > 500) && ((non_qua_inc_pr > 0) || (non_qua_inc_sp > 0)) && ((qua_inc_pr < 500) || (qua_inc_sp < 500)))
                    {
                        OLTSTOHCreditJointFiling objOLTSTOHCreditJointFiling = new OLTSTOHCreditJointFiling();
                        objOLTSTOHCreditJointFiling.Location = new System.Drawing.Point(1, 2);
                        base.Parent.Controls.Add(objOLTSTOHCreditJointFiling);
                        base.Parent.Controls["OLTSTOHCredJobTrainingInd"].Dispose();
                    }
                    else if (stFiling2 == "0" || (stFiling2 == "1" && inpyrpartyear == "1"))
                    {
                        // Reached when the state filing indicator is "0", or "1" with the Ohio
                        // part-year flag "1". Every other combination, including empty strings
                        // from missing rows, falls through to OLTSTOHITNRC.
                        OLTSTOHCreditSchCSummary objOLTSTOHCreditSchCSummary = new OLTSTOHCreditSchCSummary();
                        objOLTSTOHCreditSchCSummary.Location = new System.Drawing.Point(1, 2);
                        base.Parent.Controls.Add(objOLTSTOHCreditSchCSummary);
                        base.Parent.Controls["OLTSTOHCredJobTrainingInd"].Dispose();
                    }
                    else
                    {
                        OLTSTOHITNRC objOLTSTOHITNRC = new OLTSTOHITNRC();
                        objOLTSTOHITNRC.Location = new System.Drawing.Point(1, 2);
                        base.Parent.Controls.Add(objOLTSTOHITNRC);
                        base.Parent.Controls["OLTSTOHCredJobTrainingInd"].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Validates, writes the three answers, moves the refund-meter label and records this page
        /// in session history, in that order. An exception in any step skips the rest and is logged
        /// under the region name set just before.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string str = "update oh_schd_B set ";
                    // DataValue is "1" or "0" from the designer items, so it is appended unquoted
                    // as a number.
                    str += "oh_pri_sp_lose_job_ind=" + this.rdoLooseJob.CheckedItem.DataValue;
                    str += ",oh_pri_sp_pay_job_traing_ind=" + this.rdoPayJobTrain.CheckedItem.DataValue;
                    str += ",oh_pri_sp_rec_job_train_ind=" + this.rdoRecJobTrain.CheckedItem.DataValue;
                    XMLConnect.XMLQuery(str);
                    this.CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", base.Name, "OH");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// After this call blnErrFlag is always false, since it is cleared here and again in
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag even if only the parent has one.
                // Convert.ToString of a null Tag gives "", so no help window opens then.
                if (base.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(base.ActiveControl.Tag).Trim();
                }
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // Split keeps empty entries, so a tag like "a##b" produces three rows, the
                    // middle one empty.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strSplit = strTagValue.Split(new char[]
                        {
                            '#'
                        });
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[]
                            {
                                strSplit[i]
                            });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[]
                        {
                            strTagValue
                        });
                    }
                    frmHelpShow frmNew = new frmHelpShow("OH", dtHelpFiles);
                    frmNew.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu Save runs the same handler as a click on the button, so both paths
            // route identically.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition as in the constructor, so the button found by name exists whenever
            // this branch runs.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)base.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is also one of the rows returned by getAllFAQInfo.
            frmHelpShow frmNew = new frmHelpShow("OH", this.getAllFAQInfo(), "2251079");
            frmNew.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-column table of eleven help-file ids in a fixed order, the same shape
            // the context-menu help builds from tags.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[]
            {
                "1001089"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2001073"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2001074"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2001075"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2001076"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2001077"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2001078"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2251079"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2251080"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2251081"
            });
            dtHelpFiles.Rows.Add(new object[]
            {
                "2251082"
            });
            return dtHelpFiles;
        }

        private void CalculateRefundMeter()
        {
            // Assumes the label sits three parent levels up. A different nesting makes the name
            // lookup return null and the call throw, which VerifyAndSaveCustomerInfo catches and
            // logs.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading and the button's gradient end
            // color; the default keeps the designer colors. It is called after
            // InitializeComponent, because the controls must already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so the check further down sees only a value set again by the save,
            // verification or warning steps in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is false during the save and set true afterward even if it was
                // false before. For example, a tab change with the flag false leaves it true on
                // exit.
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // A warning is shown on return close, or on an error after a navigation link. If the
            // user may bypass it, gblnCanBypassWarn clears the error so disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag)
                {
                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else if (!this.blnErrFlag)
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                this.blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                // The back handler skips its own Dispose call while gblnVerifySTCalBlockEvent is
                // true, so Dispose is not re-entered.
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error is flagged the control is not disposed and its components are kept.
            if (!this.blnErrFlag)
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back handler leaves gblnIsBackClicked set when the block flag is on, so it
                // is reset here.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Each option set gets Yes ("1") then No ("0"), and CheckedIndex 1 selects No by default.
        /// The question texts set here are replaced in the constructor according to the filing
        /// status.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();

            ValueListItem RecJobTrainoltvlitem = new ValueListItem();
            ValueListItem RecJobTrainolcvlitem = new ValueListItem();
            ValueListItem PayJobTrainoltvlitem = new ValueListItem();
            ValueListItem PayJobTrainolcvlitem = new ValueListItem();
            ValueListItem LooseJoboltvlitem = new ValueListItem();
            ValueListItem LooseJobolcvlitem = new ValueListItem();
            Infragistics.Win.Appearance btnSaveAndRevsAppear = new Infragistics.Win.Appearance();
            this.lblCredits = new Label();
            this.lblCreditsHR1 = new Label();
            this.rdoRecJobTrain = new UltraOptionSet();
            this.lblRecJobTrain = new Label();
            this.rdoPayJobTrain = new UltraOptionSet();
            this.lblPayJobTrain = new Label();
            this.rdoLooseJob = new UltraOptionSet();
            this.lblLooseJob = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errproSTOH = new ErrorProvider(this.components);
            this.label20 = new System.Windows.Forms.Label();
            ((ISupportInitialize)this.rdoRecJobTrain).BeginInit();
            ((ISupportInitialize)this.rdoPayJobTrain).BeginInit();
            ((ISupportInitialize)this.rdoLooseJob).BeginInit();
            ((ISupportInitialize)this.errproSTOH).BeginInit();
            base.SuspendLayout();

            this.lblCredits.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCredits.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCredits.Location = new System.Drawing.Point(5, 5);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.RightToLeft = RightToLeft.No;
            this.lblCredits.Size = new System.Drawing.Size(306, 14);
            this.lblCredits.TabIndex = 60;
            this.lblCredits.Text = "Ixletec State Credits - Job training credit";
            this.lblCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblCreditsHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblCreditsHR1.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR1.Name = "lblCreditsHR1";
            this.lblCreditsHR1.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR1.TabIndex = 59;

            this.rdoRecJobTrain.BorderStyle = UIElementBorderStyle.None;
            this.rdoRecJobTrain.CheckedIndex = 1;
            RecJobTrainoltvlitem.DataValue = "1";
            RecJobTrainoltvlitem.DisplayText = " Yes";
            RecJobTrainolcvlitem.DataValue = "0";
            RecJobTrainolcvlitem.DisplayText = " No";
            this.rdoRecJobTrain.Items.Add(RecJobTrainoltvlitem);
            this.rdoRecJobTrain.Items.Add(RecJobTrainolcvlitem);
            this.rdoRecJobTrain.ItemSpacingVertical = 5;
            this.rdoRecJobTrain.Location = new System.Drawing.Point(25, 296);
            this.rdoRecJobTrain.Name = "rdoRecJobTrain";
            this.rdoRecJobTrain.RightToLeft = RightToLeft.No;
            this.rdoRecJobTrain.Size = new System.Drawing.Size(47, 36);
            this.rdoRecJobTrain.TabIndex = 2;
            this.rdoRecJobTrain.Text = " No";
            this.rdoRecJobTrain.UseFlatMode = DefaultableBoolean.True;

            this.lblRecJobTrain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecJobTrain.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRecJobTrain.Location = new System.Drawing.Point(7, 252);
            this.lblRecJobTrain.Name = "lblRecJobTrain";
            this.lblRecJobTrain.RightToLeft = RightToLeft.No;
            this.lblRecJobTrain.Size = new System.Drawing.Size(567, 28);
            this.lblRecJobTrain.TabIndex = 66;
            this.lblRecJobTrain.Text = "While you or your spouse were receiving job training, were you either unemployed or working no more than 20 hours per week? ";

            this.rdoPayJobTrain.BorderStyle = UIElementBorderStyle.None;
            this.rdoPayJobTrain.CheckedIndex = 1;
            PayJobTrainoltvlitem.DataValue = "1";
            PayJobTrainoltvlitem.DisplayText = " Yes";
            PayJobTrainolcvlitem.DataValue = "0";
            PayJobTrainolcvlitem.DisplayText = " No";
            this.rdoPayJobTrain.Items.Add(PayJobTrainoltvlitem);
            this.rdoPayJobTrain.Items.Add(PayJobTrainolcvlitem);
            this.rdoPayJobTrain.ItemSpacingVertical = 5;
            this.rdoPayJobTrain.Location = new System.Drawing.Point(25, 210);
            this.rdoPayJobTrain.Name = "rdoPayJobTrain";
            this.rdoPayJobTrain.RightToLeft = RightToLeft.No;
            this.rdoPayJobTrain.Size = new System.Drawing.Size(47, 36);
            this.rdoPayJobTrain.TabIndex = 1;
            this.rdoPayJobTrain.Text = " No";
            this.rdoPayJobTrain.UseFlatMode = DefaultableBoolean.True;

            this.lblPayJobTrain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayJobTrain.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblPayJobTrain.Location = new System.Drawing.Point(7, 166);
            this.lblPayJobTrain.Name = "lblPayJobTrain";
            this.lblPayJobTrain.RightToLeft = RightToLeft.No;
            this.lblPayJobTrain.Size = new System.Drawing.Size(567, 28);
            this.lblPayJobTrain.TabIndex = 63;
            this.lblPayJobTrain.Text = "During the twelve month period beginning when you or your spouse lost your job, did you pay for any job training?";

            this.rdoLooseJob.BorderStyle = UIElementBorderStyle.None;
            this.rdoLooseJob.CheckedIndex = 1;
            LooseJoboltvlitem.DataValue = "1";
            LooseJoboltvlitem.DisplayText = " Yes";
            LooseJobolcvlitem.DataValue = "0";
            LooseJobolcvlitem.DisplayText = " No";
            this.rdoLooseJob.Items.Add(LooseJoboltvlitem);
            this.rdoLooseJob.Items.Add(LooseJobolcvlitem);
            this.rdoLooseJob.ItemSpacingVertical = 5;
            this.rdoLooseJob.Location = new System.Drawing.Point(25, 83);
            this.rdoLooseJob.Name = "rdoLooseJob";
            this.rdoLooseJob.RightToLeft = RightToLeft.No;
            this.rdoLooseJob.Size = new System.Drawing.Size(47, 36);
            this.rdoLooseJob.TabIndex = 0;
            this.rdoLooseJob.Text = " No";
            this.rdoLooseJob.UseFlatMode = DefaultableBoolean.True;

            this.lblLooseJob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLooseJob.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLooseJob.Location = new System.Drawing.Point(7, 42);
            this.lblLooseJob.Name = "lblLooseJob";
            this.lblLooseJob.RightToLeft = RightToLeft.No;
            this.lblLooseJob.Size = new System.Drawing.Size(567, 28);
            this.lblLooseJob.TabIndex = 61;
            this.lblLooseJob.Text = "Did you or your spouse lose your job because the place where you worked either permanently closed or moved, or because your employer abolished your job or shift? ";

            btnSaveAndRevsAppear.AlphaLevel = 193;
            btnSaveAndRevsAppear.BackColor = System.Drawing.Color.Gainsboro;
            btnSaveAndRevsAppear.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            btnSaveAndRevsAppear.BackGradientStyle = GradientStyle.BackwardDiagonal;
            btnSaveAndRevsAppear.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            btnSaveAndRevsAppear.ForeColor = System.Drawing.Color.Black;

            this.cmdJALVOTIXSaveandContinue.Appearance = btnSaveAndRevsAppear;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //
            // errproSTOH
            //
            this.errproSTOH.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;

            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(7, 129);
            this.label20.Name = "label20";
            this.label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label20.Size = new System.Drawing.Size(567, 30);
            this.label20.TabIndex = 5124000;
            this.label20.Text = "Note: Abolishment of job or shift does not include layoffs resulting from seasonal"
        + " employment or temporary plant closings for retooling.";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label20);
            this.Size = new System.Drawing.Size(601, 452);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoRecJobTrain);
            this.Controls.Add(this.lblRecJobTrain);
            this.Controls.Add(this.rdoPayJobTrain);
            this.Controls.Add(this.lblPayJobTrain);
            this.Controls.Add(this.rdoLooseJob);
            this.Controls.Add(this.lblLooseJob);
            this.Controls.Add(this.lblCredits);
            this.Controls.Add(this.lblCreditsHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCredJobTrainingInd";
            this.RightToLeft = RightToLeft.No;
            ((ISupportInitialize)this.rdoRecJobTrain).EndInit();
            ((ISupportInitialize)this.rdoPayJobTrain).EndInit();
            ((ISupportInitialize)this.rdoLooseJob).EndInit();
            ((ISupportInitialize)this.errproSTOH).EndInit();
            base.ResumeLayout(false);
        }
    }
}
