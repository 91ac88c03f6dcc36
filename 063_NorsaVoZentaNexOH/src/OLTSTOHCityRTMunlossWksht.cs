/*
 * A user control for a resident municipality loss carryforward worksheet, where a Yes/No option
 * enables or disables a panel holding three amount fields and a loss-order choice. The constructor
 * reads the Yes/No flag from oh_cityRT and, only on Yes, the worksheet row from oh_rt_sch_munloss
 * through XMLConnect.XMLQuery, then wires the event handlers. Save and Continue runs validation,
 * writes the flag and worksheet values back, records session history and moves the refund meter
 * label. It then swaps this control in its parent for the next screen, while Back swaps it for
 * OLTSTOHCityRTSchJK. blnErrFlag, set by validation and by a failed save, decides whether that
 * swap happens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTMunlossWksht : UserControl
    {
        #region Global Declarations
        /// <summary>
        /// Cleared at the start of every ValidateInputs call; set true by a zero gain amount or by
        /// an exception while saving.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// One query string is reused for each read and update, so each step overwrites the
        /// previous text.
        /// </summary>
        string strQuery = "";
        DataTable dtResData = null;
        /// <summary>
        /// Stays null unless canShowBackButton("OH") is true when the constructor runs.
        /// </summary>
        UltraButton cmdJALVOTIXBack = null;
        #endregion
        public OLTSTOHCityRTMunlossWksht()
        {
            InitializeComponent();
            ApplyTheme();
            // BraneNo.JALVOTIXStoreException later reports save failures under this control name.
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer text so the label shows BraneNo.TaxYear instead of the fixed
            // year.
            lbltxtOhRtCuryearGain.Text = "Total gain from Tax Year " + BraneNo.TaxYear + " Form 37, Schedule J, Column 7 Lines 26 and 27";
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip strContext = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = strContext;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Added for Common Size
            this.Height = 452;
            this.Width = 601;
            // The region name set here and later at "JALVOTIXUpdate" is what the catch block
            // reports as the failing region.
            BraneNo.gstrRegionName = "OLTSTOHCYTXRTMunlossWkshtRetrive";
            strQuery = "select oh_rt_munlosswkst_ind from oh_cityRT";
            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no row, CheckedIndex keeps its designer default of 1 (No); any stored value
            // other than "1" also selects No.
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["oh_rt_munlosswkst_ind"].ToString() == "1")
                    rdoOhRtMunlosswkstInd.CheckedIndex = 0;
                else
                    rdoOhRtMunlosswkstInd.CheckedIndex = 1;
            }
            // Worksheet values load only for Yes; on No the text boxes keep their designer value
            // "0".
            if (rdoOhRtMunlosswkstInd.CheckedIndex == 0)
            {
                strQuery = "select oh_rt_curyear_gain,oh_rt_oldloss_elrevan,oh_rt_newloss_elrevan,oh_rt_oldloss_ind from oh_rt_sch_munloss";
                dtResData = XMLConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0)
                {
                    txtOhRtCuryearGain.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_rt_curyear_gain"].ToString());
                    txtOhRtOldlossElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_rt_oldloss_elrevan"].ToString());
                    txtOhRtNewlossElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_rt_newloss_elrevan"].ToString());
                    // Matches the option items' data values "0" (new losses first) and "1" (old
                    // losses first).
                    rdoOhRtOldlossInd.Value = dtResData.Rows[0]["oh_rt_oldloss_ind"].ToString();
                }
            }
            // Attached only after loading, so setting CheckedIndex above cannot raise it; the
            // direct call at the next line then sets the panel's Enabled state from the loaded
            // choice.
            rdoOhRtMunlosswkstInd.ValueChanged += new EventHandler(rdoOhRtMunlosswkstInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoOhRtMunlosswkstInd_ValueChanged(new Object(), new EventArgs());
            if ((BraneNo.canShowBackButton("OH")))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but puts it on the same row as the save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Enabled state also drives validation: a disabled panel skips the gain check in
        /// ValidateInputs.
        /// </summary>
        private void rdoOhRtMunlosswkstInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOhRtMunlosswkstInd.CheckedIndex == 0)
            {
                pnlMunLossWksht.Enabled = true;
            }
            else
            {
                pnlMunLossWksht.Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same canShowBackButton check as the constructor, since that is the only case
        /// where cmdJALVOTIXBack was created.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_LocationChanged(object sender, EventArgs e)
        {
            if ((BraneNo.canShowBackButton("OH")))
            {
                cmdJALVOTIXBack.Location = new Point(5, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }


        /// <summary>
        /// The new screen is added to the parent before this control is found by Name in the parent
        /// and disposed, so the parent is never left empty.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityRTSchJK objOHRT = new OLTSTOHCityRTSchJK();
            objOHRT.Location = new Point(1, 2);
            this.Parent.Controls.Add(objOHRT);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Navigation happens only when both validation and the save leave blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityRTWpLossCfWksht objOHCYTXWkshtLossCF = new OLTSTOHCityRTWpLossCfWksht();
                objOHCYTXWkshtLossCF.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objOHCYTXWkshtLossCF);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            //Start validating inputs
            ValidateInputs("ALL");
            //End validating inputs
            //Save Screen Data to input file
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update oh_cityRT set ";
                    // Value is "1" for Yes and "0" for No, the same values the constructor reads
                    // back.
                    strQuery = strQuery + "oh_rt_munlosswkst_ind='" + rdoOhRtMunlosswkstInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // On No, strQuery is not rebuilt, so the call below sends the oh_cityRT update
                    // a second time.
                    if (rdoOhRtMunlosswkstInd.CheckedIndex == 0)
                    {
                        strQuery = "update oh_rt_sch_munloss set ";
                        strQuery = strQuery + "oh_rt_curyear_gain='" + txtOhRtCuryearGain.JALVOTIXText + "'";
                        strQuery = strQuery + ",oh_rt_oldloss_elrevan='" + txtOhRtOldlossElrevan.JALVOTIXText + "'";
                        strQuery = strQuery + ",oh_rt_newloss_elrevan='" + txtOhRtNewlossElrevan.JALVOTIXText + "'";
                        strQuery = strQuery + ",oh_rt_oldloss_ind='" + rdoOhRtOldlossInd.Value + "'";
                    }
                    XMLConnect.XMLQuery(strQuery);
                    // Runs only after both updates succeed, because any exception jumps to the
                    // catch block first.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Save failures are stored, not shown, and set blnErrFlag so Save and
                    // Continue stays on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /// <summary>
        /// Only the gain field carries an error mark, so only its back colour and message are
        /// reset.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtOhRtCuryearGain.txtData.BackColor = Color.White;
            errproOHRTcity.SetError(txtOhRtCuryearGain, "");
        }


        /// <summary>
        /// Example: with the panel enabled and the gain left at "0", FormatAmount gives 0, so the
        /// field is marked and blnErrFlag becomes true; with the panel disabled no check runs.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            blnErrFlag = false;

            if (pnlMunLossWksht.Enabled)
            {
                if (BraneNo.FormatAmount(txtOhRtCuryearGain.JALVOTIXText) == 0)
                {
                    errproOHRTcity.SetError(txtOhRtCuryearGain, "Total gain amount must be greater than $0");
                    txtOhRtCuryearGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #region "FAQ Section"
        /// <summary>
        /// The help file list comes from the focused control's Tag, falling back to its parent's
        /// Tag; the designer gives these fields Tags such as "FAQOHCTYRTLN13".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            // When the control's own Tag is null but its parent's is set, the parent's Tag is
            // used.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag such as "A#B" yields two FileName rows, "A" and "B"; a Tag with no '#'
                    // yields one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] fileNames = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { fileNames[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new Object[] { strFileName });

                    frmHelpShow frmHelpObj1 = new frmHelpShow("OH", getAllFAQInfo(), "1001020");

                    var frmHelpObj = new frmHelpShow("OH", dt);

                    frmHelpObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shares the button's path, so validation and navigation behave the same from the menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if ((BraneNo.canShowBackButton("OH")))
            {
                // Looks the button up by the name "cmdJALVOTIXBack", so it relies on
                // buildJALVOTIXBackButton giving the button that Name.
                UltraButton objBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }

        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // For this control's Name, Substring(5, 2) is "OH", the characters at positions 5 and
            // 6.
            frmHelpShow frmHelpObj = new frmHelpShow((this.Name.Substring(5, 2)), getAllFAQInfo(), "");
            frmHelpObj.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row FileName table whose single value is an empty string.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "" });
            return dt;
        }
        #endregion
        #region "CalculateRefundMeter"
        /// <summary>
        /// Expects to sit three levels below a container that has a control named
        /// "lblRefundMeterEvent".
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Runs right after InitializeComponent, so under any theme other than "DEFAULT" it
        /// overrides the colours the designer set on these same properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }

}
