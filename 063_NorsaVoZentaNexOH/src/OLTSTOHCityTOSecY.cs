/*
 * Loads one row of city return data from the oh_cityTO table into the screen, checks the entries,
 * and writes them back with a single update. The constructor wires the buttons and context-menu
 * items, labels the five loss-carryforward columns relative to the tax year, and loads the stored
 * values. The oh_cityTO_res_ind column decides whether the Schedule Y, Y-1 and 1099 fields are
 * loaded, enabled, saved or zeroed; the loss fields are always handled. Save and continue
 * validates, saves and replaces this control with the PDF forms screen. Leaving the screen goes
 * through the Dispose override, which can save, warn, and keep the control alive while errors
 * remain.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data.SqlTypes;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityTOSecY : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by the reset, a warning bypass or a back click. It
        /// gates moving on after a save and decides in Dispose whether the control is really
        /// released.
        /// </summary>
        bool blnErrFlag = false;
        string updateQuery = "", selectQuery = "";
        /// <summary>
        /// Copied from the loaded row. It stays 0 when no row comes back, which leaves the Schedule
        /// Y and Y-1 fields disabled and makes the save write zeros and blanks for them.
        /// </summary>
        int oh_cityTO_res_ind = 0;
        DataTable dtResData = null;
        public OLTSTOHCityTOSecY()
        {
            // ApplyTheme must follow InitializeComponent because it recolors controls that only
            // exist after it.
            InitializeComponent();

            //set apply themes
            ApplyTheme();

            // Overrides the designer's 569-pixel height. The designer turns AutoScroll on, so
            // lower controls such as the save button at y 519 are reached by scrolling.
            this.Height = 452;
            this.Width = 601;
            // The menu comes from a shared builder, and its items are looked up by name below, so
            // those item names must exist in the generated menu.
            JALVOTIXFedContextMenu objFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltcntexMenu = objFedContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcntexMenu;
            // Delete is switched off; the save, back and help items reuse the same handlers as the
            // on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // With tax year N the columns read N-5 through N-1 from left to right, replacing the
            // fixed years typed into the designer.
            lblOhToNOLCryFrwd1.Text = (TalviRel.BraneNo.TaxYear - 5).ToString();
            lblOhToNOLCryFrwd2.Text = (TalviRel.BraneNo.TaxYear - 4).ToString();
            lblOhToNOLCryFrwd3.Text = (TalviRel.BraneNo.TaxYear - 3).ToString();
            lblOhToNOLCryFrwd4.Text = (TalviRel.BraneNo.TaxYear - 2).ToString();
            lblOhToNOLCryFrwd5.Text = (TalviRel.BraneNo.TaxYear - 1).ToString();

            // Fills and enables fields from the stored row and sets oh_cityTO_res_ind, which every
            // later validation and save depends on.
            loadVAluesFromXML();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is built by a shared helper and added only when allowed for OH. Its
            // X position is kept and its Y is aligned with the save button so both sit on one row.
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised first so that the Dispose override clears blnErrFlag and really releases this
            // control, even when entries are invalid.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // hanlding the history tabs
            string[] gstrStateCode = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Element 1 of the history result is passed with "TO" to build the screen to return
            // to. That screen is docked at the top of this control's parent, but only if the state
            // tab did not change on back.
            if (gstrStateCode.Length > 0)
            {
                UserControl JALVOTIXScreen;
                if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    JALVOTIXScreen = (UserControl)OLTSTOHFlowNav.getEqualPageObject(gstrStateCode[1], "TO");
                    JALVOTIXScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXScreen);
                }
            }
            // When Dispose itself runs this handler, the block flag is true, so the control is not
            // disposed a second time. Otherwise it is disposed, and the back flag is lowered only
            // after Dispose has read it.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        // Subroutine to load data for controls from the database
        private void loadVAluesFromXML()
        {
            // Values are read back by column name, so the order of this column list does not
            // matter.
            selectQuery = "select oh_cityTO_secY_Evavg_ori,oh_cityTO_secY_TOavg_ori,oh_cityTO_secY_Evgrosmul8,oh_cityTO_secY_TOgrosmul8,oh_cityTO_secY_Evwage_sal,oh_cityTO_secY_TOwage_sal,oh_cityTO_secY_Evgros_recp,oh_cityTO_secY_TOgros_recp,";
            selectQuery += "oh_cityTO_y1_ein,oh_cityTO_y1_name,oh_cityTO_y1_mis_ind,oh_cityTO_res_ind,";
            selectQuery += "oh_cityTO_unusd_loss1,oh_cityTO_unusd_loss2,oh_cityTO_unusd_loss3,oh_cityTO_unusd_loss4,oh_cityTO_unusd_loss5,";
            selectQuery += "oh_cityTO_used_loss1,oh_cityTO_used_loss2,oh_cityTO_used_loss3,oh_cityTO_used_loss4,oh_cityTO_used_loss5";
            selectQuery += " from oh_cityTO";
            dtResData = TalviRel.XMLConnect.XMLQuery(selectQuery);
            // Only the first row is used. With no rows, every field keeps its designer default.
            if (dtResData.Rows.Count > 0)
            {
                oh_cityTO_res_ind = TalviRel.BraneNo. FormatInt(dtResData.Rows[0]["oh_cityTO_res_ind"].ToString());
                // The Schedule Y amounts, EIN, name and 1099 choice are loaded only for an
                // indicator of 1; for any other value they stay blank.
                if (oh_cityTO_res_ind == 1)
                {
                    txtEveryOhCitytoSecyAvgOri.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_Evavg_ori"].ToString();
                    txtTOOhCitytoSecyAvgOri.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_TOavg_ori"].ToString();
                    txtEveryOhCitytoSecyGrosmul8.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_Evgrosmul8"].ToString();
                    txtTOOhCitytoSecyGrosmul8.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_TOgrosmul8"].ToString();
                    txtEveryOhCitytoSecyWageSal.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_Evwage_sal"].ToString();
                    txtTOOhCitytoSecyWageSal.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_TOwage_sal"].ToString();
                    txtEveryOhCitytoSecyGrosRecp.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_Evgros_recp"].ToString();
                    txtTOOhCitytoSecyGrosRecp.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_secY_TOgros_recp"].ToString();
                    txtEIN.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_y1_ein"].ToString();
                    txtname.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_y1_name"].ToString();
                    // "1" selects item 0, the Yes item whose data value is "1". Any other stored
                    // value, including empty, selects No, which matches the designer default.
                    if (dtResData.Rows[0]["oh_cityTO_y1_mis_ind"].ToString() == "1") rdo1099MiscInd.CheckedIndex = 0;
                    else rdo1099MiscInd.CheckedIndex = 1;
                }
                // Loss carryforward values load whatever the indicator is.
                txtUnUsedLoss1.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_unusd_loss1"].ToString();
                txtUnUsedLoss2.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_unusd_loss2"].ToString();
                txtUnUsedLoss3.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_unusd_loss3"].ToString();
                txtUnUsedLoss4.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_unusd_loss4"].ToString();
                txtUnUsedLoss5.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_unusd_loss5"].ToString();
                txtUsedLoss1.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_used_loss1"].ToString();
                txtUsedLoss2.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_used_loss2"].ToString();
                txtUsedLoss3.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_used_loss3"].ToString();
                txtUsedLoss4.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_used_loss4"].ToString();
                txtUsedLoss5.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_used_loss5"].ToString();
            }
            // Enabled state follows the same indicator, so a value other than 1 leaves these
            // fields both empty and locked.
            if (oh_cityTO_res_ind == 1)
            {
                txtEveryOhCitytoSecyAvgOri.Enabled = true;
                txtTOOhCitytoSecyAvgOri.Enabled = true;
                txtEveryOhCitytoSecyGrosmul8.Enabled = true;
                txtTOOhCitytoSecyGrosmul8.Enabled = true;
                txtEveryOhCitytoSecyWageSal.Enabled = true;
                txtTOOhCitytoSecyWageSal.Enabled = true;
                txtEveryOhCitytoSecyGrosRecp.Enabled = true;
                txtTOOhCitytoSecyGrosRecp.Enabled = true;
                txtEIN.Enabled = true;
                txtname.Enabled = true;
                rdo1099MiscInd.Enabled = true;
            }
            else
            {
                txtEveryOhCitytoSecyAvgOri.Enabled = false;
                txtTOOhCitytoSecyAvgOri.Enabled = false;
                txtEveryOhCitytoSecyGrosmul8.Enabled = false;
                txtTOOhCitytoSecyGrosmul8.Enabled = false;
                txtEveryOhCitytoSecyWageSal.Enabled = false;
                txtTOOhCitytoSecyWageSal.Enabled = false;
                txtEveryOhCitytoSecyGrosRecp.Enabled = false;
                txtTOOhCitytoSecyGrosRecp.Enabled = false;
                txtEIN.Enabled = false;
                txtname.Enabled = false;
                rdo1099MiscInd.Enabled = false;
            }
        }
        // Event when clicked on the save and continue button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen together; the screen only moves on when no error was
            // found.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next screen is placed at (1, 2) in the same parent. Disposing the parent's
                // child with this control's name runs the Dispose override; with no error left
                // there, the control is released.
                OLTSTOHPDFForms objOLTMOPDF1 = new OLTSTOHPDFForms();
                objOLTMOPDF1.Location = new Point(1, 2);
                this.Parent.Controls.Add(objOLTMOPDF1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not read by the checks; every rule runs on each call.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The statement has no WHERE clause, so it applies to every row of oh_cityTO,
                // whose first row is the one the loader reads.
                updateQuery = "update oh_cityTO set ";
                if (oh_cityTO_res_ind == 1)
                {
                    // Amounts go in unquoted after FormatAmount, while EIN and name are quoted
                    // after FixText. The 1099 value is the selected item's data value, "1" or "0".
                    updateQuery += "oh_cityTO_secY_Evavg_ori=" + TalviRel.BraneNo.FormatAmount(txtEveryOhCitytoSecyAvgOri.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_TOavg_ori=" + TalviRel.BraneNo.FormatAmount(txtTOOhCitytoSecyAvgOri.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_Evgrosmul8=" + TalviRel.BraneNo.FormatAmount(txtEveryOhCitytoSecyGrosmul8.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_TOgrosmul8=" + TalviRel.BraneNo.FormatAmount(txtTOOhCitytoSecyGrosmul8.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_Evwage_sal=" + TalviRel.BraneNo.FormatAmount(txtEveryOhCitytoSecyWageSal.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_TOwage_sal=" + TalviRel.BraneNo.FormatAmount(txtTOOhCitytoSecyWageSal.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_Evgros_recp=" + TalviRel.BraneNo.FormatAmount(txtEveryOhCitytoSecyGrosRecp.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_secY_TOgros_recp=" + TalviRel.BraneNo.FormatAmount(txtTOOhCitytoSecyGrosRecp.JALVOTIXText.ToString());
                    updateQuery += ",oh_cityTO_y1_ein='" + TalviRel.BraneNo.FixText(txtEIN.JALVOTIXText) + "'";
                    updateQuery += ",oh_cityTO_y1_name='" + TalviRel.BraneNo.FixText(txtname.JALVOTIXText) + "'";
                    updateQuery += ",oh_cityTO_y1_mis_ind='" + rdo1099MiscInd.Value + "'";
                }
                else
                {
                    // For any indicator other than 1 the section is reset to zeros and empty text,
                    // so values saved under an earlier indicator are not kept.
                    updateQuery += "oh_cityTO_secY_Evavg_ori='0'";
                    updateQuery += ",oh_cityTO_secY_TOavg_ori='0'";
                    updateQuery += ",oh_cityTO_secY_Evgrosmul8='0'";
                    updateQuery += ",oh_cityTO_secY_TOgrosmul8='0'";
                    updateQuery += ",oh_cityTO_secY_Evwage_sal='0'";
                    updateQuery += ",oh_cityTO_secY_TOwage_sal='0'";
                    updateQuery += ",oh_cityTO_secY_Evgros_recp='0'";
                    updateQuery += ",oh_cityTO_secY_TOgros_recp='0'";
                    updateQuery += ",oh_cityTO_y1_ein=''";
                    updateQuery += ",oh_cityTO_y1_name=''";
                    updateQuery += ",oh_cityTO_y1_mis_ind='0'";
                }
                // Loss columns are written in every case, matching how they are loaded.
                updateQuery += ",oh_cityTO_unusd_loss1=" + TalviRel.BraneNo.FormatAmount(txtUnUsedLoss1.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_unusd_loss2=" + TalviRel.BraneNo.FormatAmount(txtUnUsedLoss2.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_unusd_loss3=" + TalviRel.BraneNo.FormatAmount(txtUnUsedLoss3.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_unusd_loss4=" + TalviRel.BraneNo.FormatAmount(txtUnUsedLoss4.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_unusd_loss5=" + TalviRel.BraneNo.FormatAmount(txtUnUsedLoss5.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_used_loss1=" + TalviRel.BraneNo.FormatAmount(txtUsedLoss1.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_used_loss2=" + TalviRel.BraneNo.FormatAmount(txtUsedLoss2.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_used_loss3=" + TalviRel.BraneNo.FormatAmount(txtUsedLoss3.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_used_loss4=" + TalviRel.BraneNo.FormatAmount(txtUsedLoss4.JALVOTIXText.ToString());
                updateQuery += ",oh_cityTO_used_loss5=" + TalviRel.BraneNo.FormatAmount(txtUsedLoss5.JALVOTIXText.ToString());
                TalviRel.XMLConnect.XMLQuery(updateQuery);

                // Recorded in session history only after the update has run; the back handler
                // later retrieves this history to choose the screen to return to.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                CalculateRefundMeter();
            }
        }

        // Subroutine to perform the validation
        private void ValidateInputs(string p)
        {
            // Clears earlier marks first, so fields fixed since the last attempt lose their error
            // color and message.
            ResetAllErrProMsgs();
            blnErrFlag = false;
            if (oh_cityTO_res_ind == 1)
            {
                // An empty EIN is accepted; a non-empty one must be exactly 9 characters, the
                // box's maximum length. For example, 8 characters fails.
                if (txtEIN.JALVOTIXText.Length > 0)
                {
                    if (txtEIN.JALVOTIXText.Length != 9)
                    {
                        errproOHTOcity.SetError(txtEIN, "Please enter valid EIN");
                        txtEIN.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Each in-city amount may equal but not exceed its everywhere amount: everywhere
                // 1000 with in-city 1200 marks the in-city box, while 1000 and 1000 passes. Checks
                // do not stop at the first failure, so every failing row is marked in one pass.
                if (TalviRel.BraneNo. FormatAmount(txtTOOhCitytoSecyAvgOri.JALVOTIXText) > TalviRel.BraneNo. FormatAmount(txtEveryOhCitytoSecyAvgOri.JALVOTIXText))
                {
                    errproOHTOcity.SetError(txtTOOhCitytoSecyAvgOri, "Toledo city Amount does not exceeds to Everywhere Amount");
                    txtTOOhCitytoSecyAvgOri.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (TalviRel.BraneNo. FormatAmount(txtTOOhCitytoSecyGrosmul8.JALVOTIXText) > TalviRel.BraneNo. FormatAmount(txtEveryOhCitytoSecyGrosmul8.JALVOTIXText))
                {
                    errproOHTOcity.SetError(txtTOOhCitytoSecyGrosmul8, "Toledo city Amount does not exceeds to Everywhere Amount");
                    txtTOOhCitytoSecyGrosmul8.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (TalviRel.BraneNo. FormatAmount(txtTOOhCitytoSecyWageSal.JALVOTIXText) > TalviRel.BraneNo. FormatAmount(txtEveryOhCitytoSecyWageSal.JALVOTIXText))
                {
                    errproOHTOcity.SetError(txtTOOhCitytoSecyWageSal, "Toledo city Amount does not exceeds to Everywhere Amount");
                    txtTOOhCitytoSecyWageSal.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (TalviRel.BraneNo. FormatAmount(txtTOOhCitytoSecyGrosRecp.JALVOTIXText) > TalviRel.BraneNo. FormatAmount(txtEveryOhCitytoSecyGrosRecp.JALVOTIXText))
                {
                    errproOHTOcity.SetError(txtTOOhCitytoSecyGrosRecp, "Toledo city Amount does not exceeds to Everywhere Amount");
                    txtTOOhCitytoSecyGrosRecp.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Runs whatever the indicator is. The amount used for each year is compared with the
            // rounded unused amount in the same column: unused 500 with used 600 fails, and used
            // 500 passes.
            if (TalviRel.BraneNo. FormatAmount(txtUsedLoss1.JALVOTIXText) > TalviRel.BraneNo.JALVOTIXRound (TalviRel.BraneNo. FormatAmount(txtUnUsedLoss1.JALVOTIXText)))
            {
                errproOHTOcity.SetError(txtUsedLoss1, "can not be greater than 100% of Unused Loss Carryforward");
                txtUsedLoss1.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (TalviRel.BraneNo. FormatAmount(txtUsedLoss2.JALVOTIXText) > TalviRel.BraneNo.JALVOTIXRound (TalviRel.BraneNo. FormatAmount(txtUnUsedLoss2.JALVOTIXText)))
            {
                errproOHTOcity.SetError(txtUsedLoss2, "can not be greater than 100% of Unused Loss Carryforward");
                txtUsedLoss2.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (TalviRel.BraneNo. FormatAmount(txtUsedLoss3.JALVOTIXText) > TalviRel.BraneNo.JALVOTIXRound (TalviRel.BraneNo. FormatAmount(txtUnUsedLoss3.JALVOTIXText)))
            {
                errproOHTOcity.SetError(txtUsedLoss3, "can not be greater than 100% of Unused Loss Carryforward");
                txtUsedLoss3.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (TalviRel.BraneNo. FormatAmount(txtUsedLoss4.JALVOTIXText) > TalviRel.BraneNo.JALVOTIXRound (TalviRel.BraneNo. FormatAmount(txtUnUsedLoss4.JALVOTIXText)))
            {
                errproOHTOcity.SetError(txtUsedLoss4, "can not be greater than 100% of Unused Loss Carryforward");
                txtUsedLoss4.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (TalviRel.BraneNo. FormatAmount(txtUsedLoss5.JALVOTIXText) > TalviRel.BraneNo.JALVOTIXRound (TalviRel.BraneNo. FormatAmount(txtUnUsedLoss5.JALVOTIXText)))
            {
                errproOHTOcity.SetError(txtUsedLoss5, "can not be greater than 100% of Unused Loss Carryforward");
                txtUsedLoss5.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Covers only the fields ValidateInputs can mark; the everywhere boxes never receive an
        /// error, so they are not reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtEIN.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtEIN, "");

            txtTOOhCitytoSecyAvgOri.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtTOOhCitytoSecyAvgOri, "");


            txtTOOhCitytoSecyGrosmul8.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtTOOhCitytoSecyGrosmul8,"");

            txtTOOhCitytoSecyWageSal.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtTOOhCitytoSecyWageSal,"");

            txtTOOhCitytoSecyGrosRecp.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtTOOhCitytoSecyGrosRecp,"");

            txtUsedLoss1.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtUsedLoss1, "");

            txtUsedLoss2.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtUsedLoss2, "");

            txtUsedLoss3.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtUsedLoss3, "");

            txtUsedLoss4.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtUsedLoss4, "");

            txtUsedLoss5.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(txtUsedLoss5, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlHelpID = "";
            // The help ID comes from the active control's tag, or from its parent's tag when the
            // control's own tag is missing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlHelpID = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlHelpID = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strControlHelpID != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // An ID containing '#' is split into one row per part; for example, "A#B"
                    // gives two FileName rows.
                    if (strControlHelpID.IndexOf('#') != -1)
                    {
                        string[] arrstrControlHelpID = strControlHelpID.Split(new Char[] { '#' });
                        for (int i = 0; i < arrstrControlHelpID.Length; i++)
                            dtHelpData.Rows.Add(new Object[] { arrstrControlHelpID[i] });
                    }
                    else
                        dtHelpData.Rows.Add(new Object[] { strControlHelpID });

                    // Substring(5, 2) of this control's name "OLTSTOHCityTOSecY" is "OH", which is
                    // passed as the state code.
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpData);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the same path runs as for a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // Looks up the back button by control name; this is reached only when the same
                // check that added it in the constructor passes.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Opens help with a one-row FAQ table plus the same ID, which is also the tag on most
            // input boxes.
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001139");
            objHelp.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQDetails = new System.Data.DataTable();
            dtFAQDetails.Columns.Add("FileName");
            dtFAQDetails.Rows.Add((Object)"8001139");
            return dtFAQDetails;
        }

        //refund meter
        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, found three parents up, to a fixed point;
            // the ancestor must contain a control with that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the headings the designer colored RGB 88, 18,
            // 80 take the theme's color, as does the save button's gradient end color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhToNOLCryFrwd1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhToNOLCryFrwd4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhToNOLCryFrwd2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhToNOLCryFrwd3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOhToNOLCryFrwd5.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks of this flag are true only if a call made
            // inside this method sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by tab change, navigation link or closing the return saves first. The link
            // flag is lowered during the save and raised again afterwards so the checks below
            // still see it.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange) { OLTSTOHVerifyDet.STOHVerifyDet(); }
            // Warns when the return is closing, or when a link navigation left errors. If the
            // bypass flag is set once the warning dialog closes, the errors are dropped and the
            // control can be released.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if(TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation never keeps the control alive because of errors.
            if (TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;            
            // Records the tax summary screen in history and runs the back handler. That handler
            // sees this flag set and therefore does not dispose the control again.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // The global flag mirrors the remaining error state for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With errors left, neither the components nor the base control are disposed, so the
            // screen stays in place for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is lowered only after the back handler above has run with it set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;

            }
        }
    }
}
