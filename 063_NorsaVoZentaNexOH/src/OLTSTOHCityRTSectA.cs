/*
 * Shows the rows of the oh_cityRT_w2 table in a list view and moves between screens: Edit opens
 * the W-2 info screen, Save & Continue opens Section B, and Back opens OLTSTOHCityRT. Each move
 * adds the next control to the parent and disposes this one. Rows missing their period or winnings
 * dates get a "**" marker and bring up the red note. The marked rows block Save & Continue only,
 * because intSaveInd is set to 1 only for that call to VerifyAndSaveCustomerInfo. The shared
 * blnErrFlag carries the validation result back to whichever handler started the check. The
 * context menu items route to the same handlers as the buttons.
 */
using System;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTSectA : UserControl
    {
        #region "Variables"
        private System.Windows.Forms.ColumnHeader ohrtW2ID;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListView lvwW2Summary;
        private System.Windows.Forms.ErrorProvider errproSTOHRTInfo;
        private System.Windows.Forms.ColumnHeader LivedCity;
        private System.Windows.Forms.ColumnHeader Income;
        private System.Windows.Forms.ColumnHeader IncomeType;
        private System.Windows.Forms.ColumnHeader Withheld;
        private Infragistics.Win.Misc.UltraButton cmdRTW2Edit;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblCityName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMICitytaxHR;
        private Label lblOHCityRTtaxHead;
        private Label lblOhCityRTNote;
         /// <summary>
         /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo; when true, the caller
         /// stays on this screen instead of moving on.
         /// </summary>
         private bool blnErrFlag = false;
         private string strQuery = "";
        /// <summary>
        /// Holds the last query result, so LoadW2Summary and ValidateInputs overwrite it each time
        /// they run.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Stays null unless BraneNo.canShowBackButton("OH") was true when the constructor ran.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = null;
        /// <summary>
        /// Set to 1 only for the length of a Save &amp; Continue check. While it is 0,
        /// ValidateInputs clears the error flag and checks nothing.
        /// </summary>
        private int intSaveInd = 0;
        #endregion

        #region "Init"
        public OLTSTOHCityRTSectA()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it changes appearances and colors of controls
            // that method creates.
            ApplyTheme();
            // The recorded name is passed to BraneNo.JALVOTIXStoreException when
            // CalculateRefundMeter fails.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu cc = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuCs = cc.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuCs;

            // These menu items are looked up by name, so the menu built by
            // GenerateIndivContextMenu must contain each of these keys.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // Replaces the designer size of 801 by 556 with 601 by 452, the same size the Edit
            // handler gives the W-2 info screen.
            this.Height = 452;
            this.Width = 601;

            // Fills the list before the Edit and double-click handlers are attached, so no
            // selection event can run on a half-built list.
            LoadW2Summary();

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            lvwW2Summary.DoubleClick += new EventHandler(lvwW2Summary_DoubleClick);

            cmdRTW2Edit.Click += new EventHandler(cmdRTW2Edit_Click);

            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button keeps its own X position and takes the Y of Save & Continue, so
                // the two sit on one row.
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                this.cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                ((System.Windows.Forms.Control)this.cmdJALVOTIXBack).Location = new System.Drawing.Point(((System.Windows.Forms.Control)cmdJALVOTIXBack).Location.X, ((System.Windows.Forms.Control)cmdJALVOTIXSaveandContinue).Location.Y);
                this.Controls.Add((System.Windows.Forms.Control)this.cmdJALVOTIXBack);
            }
            
        }
        private void cmdJALVOTIXSaveandContinue_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                ((System.Windows.Forms.Control)this.cmdJALVOTIXBack).Location = new System.Drawing.Point(5, ((System.Windows.Forms.Control)cmdJALVOTIXSaveandContinue).Location.Y);
                this.Controls.Add((System.Windows.Forms.Control)this.cmdJALVOTIXBack);
            }
         }

        private void cmdRTW2Edit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this check means exactly one row is selected; otherwise the
            // click does nothing.
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                // intSaveInd is 0 here, so validation only clears the error flag. Rows marked "**"
                // therefore never block Edit, which is the path for filling in their missing
                // dates.
                VerifyAndSaveCustomerInfo();

                if (!blnErrFlag)
                {
                    OLTSTOHCityRTW2Info cOLTSTOHCityRTW2Info;
                    // Text of the selected item is the first column, the zero-width ohrtW2ID
                    // column holding the record ID. It must parse as a decimal.
                    cOLTSTOHCityRTW2Info = new OLTSTOHCityRTW2Info("Edit", Convert.ToDecimal(lvwW2Summary.SelectedItems[0].Text));
                    cOLTSTOHCityRTW2Info.Location = new System.Drawing.Point(1, 2);
                    cOLTSTOHCityRTW2Info.Size = new Size(601, 452);
                    // The new screen is added before this one is disposed. Disposing removes this
                    // control from its parent, after which this.Parent no longer reaches the
                    // container.
                    this.Parent.Controls.Add(cOLTSTOHCityRTW2Info);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the table on each call. The type column shows "W-2" when the
        /// indicator is 0, "W-2G" when it is 1, and nothing for any other value.
        /// </summary>
        private void LoadW2Summary()
        {
            lvwW2Summary.Items.Clear();
            int intInd = 0, intIncInd = 0, intMisInd = 0;
            double dblIncome = 0, dblWithheld = 0;
            string strW2ID = "";
            string strCityName = "";

            string strDayFrom = "";
            string strMonFrom = "";
            string strDayTo = "";
            string strMonTo = "";
            string strDayWin = "";
            string strMonWin = "";

            string strMisInfo = "";
            string strInc = "";


            strQuery = "select oh_cityRT_w2ID,oh_cityrt_w2_w2g_ind,oh_cityRT_w2_live_city,oh_cityRT_w2_wages,oh_cityRT_w2_withheld";
            strQuery += ",oh_cityRT_w2_from_day,oh_cityRT_w2_from_month,oh_cityRT_w2_to_day,oh_cityRT_w2_to_month,oh_cityRT_w2_win_mon,oh_cityRT_w2_win_day";
            strQuery += " from oh_cityRT_w2";
            dtResData = XMLConnect.XMLQuery(strQuery);
            for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
            {
                strW2ID = dtResData.Rows[intCnt]["oh_cityRT_w2ID"].ToString();
                intInd = BraneNo.FormatInt(dtResData.Rows[intCnt]["oh_cityrt_w2_w2g_ind"].ToString());
                strCityName = dtResData.Rows[intCnt]["oh_cityRT_w2_live_city"].ToString();
                dblIncome = BraneNo.FormatAmount(dtResData.Rows[intCnt]["oh_cityRT_w2_wages"].ToString());
                dblWithheld = BraneNo.FormatAmount(dtResData.Rows[intCnt]["oh_cityRT_w2_withheld"].ToString());

                strDayFrom = dtResData.Rows[intCnt]["oh_cityRT_w2_from_day"].ToString();
                strMonFrom = dtResData.Rows[intCnt]["oh_cityRT_w2_from_month"].ToString();
                strDayTo= dtResData.Rows[intCnt]["oh_cityRT_w2_to_day"].ToString();
                strMonTo = dtResData.Rows[intCnt]["oh_cityRT_w2_to_month"].ToString();
                // strDayWin reads the win_mon column and strMonWin reads win_day. Only their
                // emptiness is tested below, so the pairing does not change the result.
                strDayWin = dtResData.Rows[intCnt]["oh_cityRT_w2_win_mon"].ToString();
                strMonWin = dtResData.Rows[intCnt]["oh_cityRT_w2_win_day"].ToString();

                intIncInd = 0;  
                // A W-2 row is incomplete when all four from/to day and month fields are empty. A
                // W-2G row is incomplete when both winnings fields are empty. For example,
                // indicator 0 with every date field blank yields the type text "** W-2".
                if (intInd == 0 && strDayFrom == "" && strMonFrom == "" && strDayTo == "" && strMonTo == "")
                {
                    intIncInd = 1;
                }
                else if (intInd == 1 && strDayWin == "" && strMonWin == "")
                {
                    intIncInd = 1;
                }

                strMisInfo = "";
                if (intIncInd == 1 )
                {
                    strMisInfo = "**";
                    // intMisInd is never reset inside the loop, so after the first incomplete row
                    // it stays 1 and the note stays visible for the rest of the rows.
                    intMisInd = 1;
                }

                strInc = "";
                if (intInd == 0)
                    strInc = "W-2";
                else if (intInd == 1)
                    strInc = "W-2G";

                if (intIncInd == 1 )
                {
                    strInc = strMisInfo + " " + strInc;
                }


                // Amounts use the default double formatting, so 1500.5 shows as "$1500.5" and 1500
                // as "$1500".
                string[] items = { strW2ID,strInc,strCityName, "$" + dblIncome.ToString(), "$" + dblWithheld.ToString() };
                lvwW2Summary.Items.Add(new ListViewItem(items));

                // This runs inside the loop, so with zero rows the note keeps whatever visibility
                // it already had.
                if (intMisInd == 1)
                    lblOhCityRTNote.Visible = true;
                else
                    lblOhCityRTNote.Visible = false;

                // More than five rows narrows the Withheld column from 100 to 83 pixels.
                if(dtResData.Rows.Count>5)
                Withheld.Width = 83;
                else
                Withheld.Width = 100;

            }
        }

        #endregion

        #region "Action Events"
        private void lvwW2Summary_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row goes through the same single-selection check and validation as
            // the Edit button.
            cmdRTW2Edit_Click(sender, e);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
                OLTSTOHCityRT cOLTSTOHCityRT = new OLTSTOHCityRT();
                cOLTSTOHCityRT.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(cOLTSTOHCityRT);
                this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Turns on the incomplete-row check for this one validation pass. It is reset right
            // afterward so later Edit clicks are not blocked.
            intSaveInd = 1;

            VerifyAndSaveCustomerInfo();
            intSaveInd = 0;

            if (!blnErrFlag)
            {
                OLTSTOHCityRTSectB cOLTSTOHCityRTSectB;
                cOLTSTOHCityRTSectB = new OLTSTOHCityRTSectB();
                cOLTSTOHCityRTSectB.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(cOLTSTOHCityRTSectB);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region "Validation"
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always resets blnErrFlag first, so a failure left over from an
            // earlier pass cannot leak into this call.
            ValidateInputs("ALL");
          
            if (!blnErrFlag)
            {
                // The refund meter step runs only after validation passes. Any exception it throws
                // is recorded under this region name instead of being raised, so blnErrFlag stays
                // false and navigation still goes ahead.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());                 

                }
            }
        }
        #region "Validate Records"
          private void ValidateInputs(string strCheckName)
          {

              this.blnErrFlag = false;

               // Re-queries the table instead of reading the list view, so the check follows the
               // stored data even if the list is stale.
               if (intSaveInd == 1)
               {
                       // Clears any earlier error marker and background before re-evaluating, so a
                       // screen that now passes shows no leftover error.
                       lblRTInfo.BackColor = PribeNia.FromArgb_223_216_224;
                       errproSTOHRTInfo.SetError(this.lblRTInfo, "");

                   int intInd = 0, intIncInd = 0,intMisInd=0;
                   string strDayFrom = "";
                   string strMonFrom = "";
                   string strDayTo = "";
                   string strMonTo = "";
                   string strDayWin = "";
                   string strMonWin = "";

                   strQuery = "select oh_cityRT_w2ID,oh_cityrt_w2_w2g_ind,oh_cityRT_w2_live_city,oh_cityRT_w2_wages,oh_cityRT_w2_withheld";
                   strQuery += ",oh_cityRT_w2_from_day,oh_cityRT_w2_from_month,oh_cityRT_w2_to_day,oh_cityRT_w2_to_month,oh_cityRT_w2_win_mon,oh_cityRT_w2_win_day";
                   strQuery += " from oh_cityRT_w2";

                   dtResData = XMLConnect.XMLQuery(strQuery);
                   for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
                   {
                       intInd = BraneNo.FormatInt(dtResData.Rows[intCnt]["oh_cityrt_w2_w2g_ind"].ToString());
                       strDayFrom = dtResData.Rows[intCnt]["oh_cityRT_w2_from_day"].ToString();
                       strMonFrom = dtResData.Rows[intCnt]["oh_cityRT_w2_from_month"].ToString();
                       strDayTo = dtResData.Rows[intCnt]["oh_cityRT_w2_to_day"].ToString();
                       strMonTo = dtResData.Rows[intCnt]["oh_cityRT_w2_to_month"].ToString();
                       strDayWin = dtResData.Rows[intCnt]["oh_cityRT_w2_win_mon"].ToString();
                       strMonWin = dtResData.Rows[intCnt]["oh_cityRT_w2_win_day"].ToString();

                       intIncInd = 0;
                       if (intInd == 0 && strDayFrom == "" && strMonFrom == "" && strDayTo == "" && strMonTo == "")
                       {
                           intIncInd = 1;
                       }
                       else if (intInd == 1 && strDayWin == "" && strMonWin == "")
                       {
                           intIncInd = 1;
                       }

                       if (intIncInd == 1 )
                       {
                           intMisInd = 1;
                       }
                   }
                   // One incomplete row is enough to put the error on lblRTInfo and set
                   // blnErrFlag, which keeps Save & Continue on this screen.
                   if (intMisInd == 1)
                   {
                       this.errproSTOHRTInfo.SetError(this.lblRTInfo, "PleasePlease EDIT the above summary and answer the few more questions, else the return will be rejected.");
                       this.lblRTInfo.BackColor = BraneNo.JALVOTIXErrColor;
                       this.blnErrFlag = true;
                   }
               }
           }
        #endregion


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpVal = "";
            // Help topics come from the Tag of the focused control, falling back to its parent's
            // Tag. A Tag such as "a#b" is split on '#' into one file-name row per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpVal = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpVal = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                // When both Tags give an empty string, no help window opens.
                if (strHelpVal != "")
                {
                    DataTable dtbltopichelpvals = new DataTable();
                    dtbltopichelpvals.Columns.Add("FileName");
                    frmHelpShow cfrmHelpShow;

                    if (strHelpVal.IndexOf('#') != -1)
                    {
                        string[] strhelppageval = strHelpVal.Split('#');
                        for (int intCnt = 0; intCnt < strhelppageval.Length; intCnt++)
                        {
                            dtbltopichelpvals.Rows.Add(new Object[] { strhelppageval[intCnt] });
                        }
                    }
                    else
                        dtbltopichelpvals.Rows.Add(new Object[] { strHelpVal });

                    cfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001020");
                    cfrmHelpShow = new frmHelpShow("OH", dtbltopichelpvals);

                    cfrmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        { }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the Edit button's enabled state, so the menu cannot edit while the button is
            // disabled.
            if (cmdRTW2Edit.Enabled)
            {
                cmdRTW2Edit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single row, a yes/no confirmation is shown. The collection then receives the
            // ID from the first column of every item, which here is that one row.
            if (lvwW2Summary.Items.Count == 1)
            {
                talsaNorNew ctalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ctalsaNorNew.ShowDialog();

                // BraneNo.gblnWarningConfirmInd is read after the dialog closes and is taken as
                // the user's answer.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intCnt = 0; intCnt < lvwW2Summary.Items.Count; intCnt++)
                    {
                        strcolRecIDtoDel.Add(lvwW2Summary.Items[intCnt].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwW2Summary.Items.Count > 1)
            {
                DataTable dtSelectDel = new DataTable("PickRecForDel");

                dtSelectDel.Columns.Add("RecDesc");
                dtSelectDel.Columns.Add("AddiInfo");
                dtSelectDel.Columns.Add("UniqueID");

                // The first row of the picker table carries the header texts "W-2/W-2G" and
                // "Income" with an empty UniqueID. Each later row holds type, city and record ID.
                dtSelectDel.Rows.Add(new Object[] { lblCityName.Text, lblWages.Text, "" });

                for (int intCntcoll = 0; intCntcoll < lvwW2Summary.Items.Count; intCntcoll++)
                {
                    dtSelectDel.Rows.Add(new Object[] { lvwW2Summary.Items[intCntcoll].SubItems[1].Text.Trim(), lvwW2Summary.Items[intCntcoll].SubItems[2].Text.Trim(),lvwW2Summary.Items[intCntcoll].SubItems[0].Text.Trim()});
                }

                // Name is "OLTSTOHCityRTSectA", so Substring(5, 2) takes the characters at
                // positions 5 and 6, giving "OH".
                frmMultiEntryDelete cfrmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2), "RT City W2", false, dtSelectDel);
                cfrmMultiEntryDelete.ShowDialog();

                // Deletion happens only if the picker returns at least one selected ID, so
                // cancelling it deletes nothing.
                if (cfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(cfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves both the table and the list untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCntcoll = 0; intCntcoll < strcolRecIDtoDel.Count; intCntcoll++)
                {
                    // Single quotes in each ID are doubled before it is placed in the quoted
                    // delete statement. Null entries become an empty ID.
                    XMLConnect.XMLQuery("delete from oh_cityRT_w2 where oh_cityRT_w2ID='" + (strcolRecIDtoDel[intCntcoll] ?? "").Replace("'", "''") + "'");
                }
                // Reloads after all deletes, so the list and the note reflect the remaining rows.
                LoadW2Summary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the real Save & Continue button as sender, so the menu path behaves like a
            // click on the button.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same test as the constructor, so the back button is looked up only when it
            // was created.
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looked up by control name, so this depends on buildJALVOTIXBackButton naming its
                // button "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its click handler runs.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow cfrmHelpShow;
            // The screen code "OH" taken from the control name and the topic "1001020" open the
            // general help page. getAllFAQInfo supplies the same topic as a one-row table.
            cfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001020");
            cfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a new one-column "FileName" table with the single row "1001020" on each call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbltopichelpvals = new System.Data.DataTable();
            dtbltopichelpvals.Columns.Add("FileName");
            dtbltopichelpvals.Rows.Add(new Object[] { "1001020" });
            return dtbltopichelpvals;
        }


        #endregion
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves lblRefundMeterEvent to (400, 23). If that chain
            // or control is missing this throws, and VerifyAndSaveCustomerInfo records the
            // exception.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region "Apply Theme"
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the designer colors stay. Any other
            // theme sets these five controls to the PribeNia color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRTW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               lvwW2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        
        #endregion
    }
}
