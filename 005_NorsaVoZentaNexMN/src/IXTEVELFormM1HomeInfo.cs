/*
 * Edits and saves one mn_m1home record: bank name, account-opened date, account number,
 * end-of-year balance, beneficiary name and the date the beneficiary was named. The constructor
 * loads the row for the given ID into the controls and wires the context menu, help and Save &
 * Continue handlers. Save & Continue runs ValidateInputs, then inserts a row when the action is
 * "Add", updates the row, and on success replaces this control in its parent with the withdrawal
 * summary for the same ID. blnErrFlag carries the outcome from validation and saving to the click
 * handler, while back navigation relies on session history and global flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELFormM1HomeInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and VerifyAndSaveCustomerInfo and read by the Save &amp; Continue
        /// handler; true means a field failed its check or the database call threw, so the screen
        /// does not move on.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Action passed to the constructor; only the exact value "Add" makes a save insert a new
        /// row before updating it.
        /// </summary>
        string strActionHome = "";
        /// <summary>
        /// Row ID used to load, update and hand on to the withdrawal summary; after an insert it is
        /// replaced by the ID the insert returns.
        /// </summary>
        string strHomeIDPrivate = "";
        #region " Constructor "

        /// <summary>
        /// Both arguments must be non-null, because ToString is called on each of them below.
        /// </summary>
        public IXTEVELFormM1HomeInfo(string strAction, string strHOMEID)
        {
            InitializeComponent();
            // ApplyTheme has to follow InitializeComponent, since it recolors controls that only
            // exist once InitializeComponent has built them.
            this.ApplyTheme();
            // this.Name is "OLTSTMNFormM1HomeInfo" as set in InitializeComponent, and the same
            // name is the key for session history and for finding this control among its parent's
            // controls.
            BraneNo.gstrControlName = this.Name;
            strHomeIDPrivate = strHOMEID.ToString();
            strActionHome = strAction.ToString();
            ContextMenuStrip ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // Menu items are looked up by fixed keys; delete is disabled on this screen, while
            // help, save and back are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The year lists get no items in InitializeComponent; adding a blank first puts it at
            // index 0 and the tax year at index 1, matching the " " entry at index 0 of every day
            // and month list, so in validation SelectedIndex < 1 means no real choice was made.
            cboMnM1HomeAccOpnYr.Items.Add("");
            cboMnM1HomeBenNamYr.Items.Add("");
            cboMnM1HomeAccOpnYr.Items.Add(BraneNo.TaxYear);
            cboMnM1HomeBenNamYr.Items.Add(BraneNo.TaxYear);
            // The region name is set before the query so that a thrown exception is logged under
            // the retrieve region together with this control's name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable homeInfo = XMLConnect.XMLQuery("select mn_m1home_bank_name,mn_m1home_acc_opn_day,mn_m1home_acc_opn_mon,mn_m1home_acc_opn_yr,mn_m1home_acc_num,mn_m1home_EOY_bal,mn_m1home_ben_name,mn_m1home_ben_nam_day,mn_m1home_ben_nam_mon,mn_m1home_ben_nam_yr from mn_m1home where mn_m1homeID='" + strHOMEID.ToString() + "'");
                // When no row matches, the controls keep their initial values, such as a balance
                // of "0" and unselected date lists.
                if (homeInfo.Rows.Count > 0)
                {
                    txtMnM1HomeBankName.JALVOTIXText = homeInfo.Rows[0]["mn_m1home_bank_name"].ToString();
                    cboMnM1HomeAccOpnDay.Value = Convert.ToString(homeInfo.Rows[0]["mn_m1home_acc_opn_day"].ToString());
                    cboMnM1HomeAccOpnMon.Value = Convert.ToString(homeInfo.Rows[0]["mn_m1home_acc_opn_mon"].ToString());
                    cboMnM1HomeAccOpnYr.Value = Convert.ToString(homeInfo.Rows[0]["mn_m1home_acc_opn_yr"].ToString());
                    // Account number and beneficiary name pass through AddOrRemoveSplChar with
                    // "TOORIGINAL" here and with "TOXML" on save, so the two conversions are
                    // paired; the bank name is loaded as stored.
                    txtMnM1HomeAccNum.JALVOTIXText = BraneNo.AddOrRemoveSplChar(homeInfo.Rows[0]["mn_m1home_acc_num"].ToString(), "TOORIGINAL");
                    txtMnM1HomeEoyBal.JALVOTIXText = homeInfo.Rows[0]["mn_m1home_EOY_bal"].ToString();
                    txtMnM1HomeBenName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(homeInfo.Rows[0]["mn_m1home_ben_name"].ToString(), "TOORIGINAL");
                    cboMnM1HomeBenNamDay.Value = Convert.ToString(homeInfo.Rows[0]["mn_m1home_ben_nam_day"].ToString());
                    cboMnM1HomeBenNamMon.Value = Convert.ToString(homeInfo.Rows[0]["mn_m1home_ben_nam_mon"].ToString());
                    cboMnM1HomeBenNamYr.Value = Convert.ToString(homeInfo.Rows[0]["mn_m1home_ben_nam_yr"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The extra Back button exists only when canShowBackButton("MN") is true, and its Y is
            // copied from Save & Continue so both buttons sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first so error messages stay hidden during the move back. When
        /// session history for this control returns entries and the state tab has not changed,
        /// element 1 names the page to rebuild, which is docked at the top of the parent. Unless
        /// gblnVerifySTCalBlockEvent is set, this control is then disposed and the flag cleared;
        /// otherwise the flag stays true and this control remains.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Used for not displaying the error message during the back click
            BraneNo.gblnIsBackClicked = true;
            string[] strSTStates = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strSTStates.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucBacKcontrol = (UserControl)IXTEVELFlowNav.getEqualPageObject(strSTStates[1]);
                ucBacKcontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBacKcontrol);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion " Constructor "

        #region " Event Procedures "

        /// <summary>
        /// blnErrFlag is false after VerifyAndSaveCustomerInfo only when validation passed and the
        /// save did not throw; the summary gets strHomeIDPrivate, so a row just inserted is the one
        /// shown next.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELM1HomeWithDrawSumry objHomeWithDrawalSumr = new IXTEVELM1HomeWithDrawSumry(strHomeIDPrivate);
                objHomeWithDrawalSumr.Location = new Point(0, 0);
                // The summary is added before this control is disposed, because disposing removes
                // the control from its parent and this.Parent would then no longer reach the
                // container.
                this.Parent.Controls.Add(objHomeWithDrawalSumr);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validation runs first and the save is skipped entirely when any field fails; an
        /// exception from a query also sets blnErrFlag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region "Save Code goes here"

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (strActionHome == "Add")
                    {
                        // For "Add" a row is inserted first; the returned mn_m1homeID, e.g. 12,
                        // becomes "12" through the decimal conversion, and the update below fills
                        // that row. If no rows come back, the ID given to the constructor is kept.
                        DataTable resultHomeAdd = XMLConnect.XMLQuery("insert into mn_m1home");
                        if (resultHomeAdd.Rows.Count > 0)
                        {
                            strHomeIDPrivate = Convert.ToDecimal(resultHomeAdd.Rows[0]["mn_m1homeID"]).ToString();
                        }
                    }
                    // All fields are written in one update keyed by strHomeIDPrivate; combo values
                    // are stored as their data text, e.g. "05" for the fifth day, which is the
                    // same form the constructor assigns back to Value on load.
                    XMLConnect.XMLQuery("update mn_m1home set" +
                                                        " mn_m1home_bank_name='" + BraneNo.FormatName(txtMnM1HomeBankName.JALVOTIXText) + "'" +
                                                        ",mn_m1home_acc_opn_day='" + Convert.ToString(cboMnM1HomeAccOpnDay.Value) + "'" +
                                                        ",mn_m1home_acc_opn_mon='" + Convert.ToString(cboMnM1HomeAccOpnMon.Value) + "'" +
                                                        ",mn_m1home_acc_opn_yr='" + Convert.ToString(cboMnM1HomeAccOpnYr.Value) + "'" +
                                                        ",mn_m1home_acc_num='" + BraneNo.AddOrRemoveSplChar(txtMnM1HomeAccNum.JALVOTIXText, "TOXML") + "'" +
                                                        ",mn_m1home_EOY_bal='" + txtMnM1HomeEoyBal.JALVOTIXText + "'" +
                                                        ",mn_m1home_ben_name='" + BraneNo.AddOrRemoveSplChar(txtMnM1HomeBenName.JALVOTIXText, "TOXML") + "'" +
                                                        ",mn_m1home_ben_nam_day='" + Convert.ToString(cboMnM1HomeBenNamDay.Value) + "'" +
                                                        ",mn_m1home_ben_nam_mon='" + Convert.ToString(cboMnM1HomeBenNamMon.Value) + "'" +
                                                        ",mn_m1home_ben_nam_yr='" + Convert.ToString(cboMnM1HomeBenNamYr.Value) + "'" +
                                                        " where mn_m1homeID='" + strHomeIDPrivate.ToString() + "'");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                #endregion
            }
        }

        /// <summary>
        /// Clears blnErrFlag and, only when strCheckName is "ALL", checks every field in on-screen
        /// order; any other argument leaves the flag false. Each text field is reset to white with
        /// no error before its test, so a corrected entry loses its earlier marking. A failure sets
        /// the error provider message, the error color and blnErrFlag, but the remaining checks
        /// still run so every bad field is marked at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //Name of Bank
                txtMnM1HomeBankName.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnM1HomeBankName, "");
                txtMnM1HomeBankName.JALVOTIXErrorFlag = 0;
                if (txtMnM1HomeBankName.JALVOTIXText == "" || txtMnM1HomeBankName.JALVOTIXText.Length == 0)
                {
                    errproCreditSec.SetError(txtMnM1HomeBankName, BraneNo.getErrorMessage("NameErr"));
                    txtMnM1HomeBankName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnM1HomeBankName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //Date Account Opened
                if (cboMnM1HomeAccOpnDay.SelectedIndex < 1 || cboMnM1HomeAccOpnMon.SelectedIndex < 1 || cboMnM1HomeAccOpnYr.SelectedIndex < 1)
                {
                    // A date needs a real entry in all three lists; one message is placed on the
                    // year list while all three lists are colored.
                    errproCreditSec.SetError(cboMnM1HomeAccOpnYr, BraneNo.getErrorMessage("DateErr"));
                    cboMnM1HomeAccOpnYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnM1HomeAccOpnMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnM1HomeAccOpnDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    // In this branch each index is at least 1, so every part is parsed, e.g. "03",
                    // "07" and the tax year give d = 3, m = 7 and y = the tax year, and
                    // MnIsValidDateHome then judges the combination, such as day 31 in a 30-day
                    // month.
                    int d = 0, m = 0, y = 0;
                    if ((cboMnM1HomeAccOpnDay.SelectedIndex != -1) && (cboMnM1HomeAccOpnDay.SelectedIndex != 0))
                    {
                        d = BraneNo.FormatInt(cboMnM1HomeAccOpnDay.Value.ToString());
                    }
                    if ((cboMnM1HomeAccOpnMon.SelectedIndex != -1) && (cboMnM1HomeAccOpnMon.SelectedIndex != 0))
                    {
                        m = BraneNo.FormatInt(cboMnM1HomeAccOpnMon.Value.ToString());
                    }
                    if ((cboMnM1HomeAccOpnYr.SelectedIndex != -1) && (cboMnM1HomeAccOpnYr.SelectedIndex != 0))
                    {
                        y = BraneNo.FormatInt(cboMnM1HomeAccOpnYr.Value.ToString());
                    }

                    if (((cboMnM1HomeAccOpnDay.SelectedIndex != -1) && (cboMnM1HomeAccOpnDay.SelectedIndex != 0)) || ((cboMnM1HomeAccOpnMon.SelectedIndex != -1) && (cboMnM1HomeAccOpnMon.SelectedIndex != 0)) || ((cboMnM1HomeAccOpnYr.SelectedIndex != -1) && (cboMnM1HomeAccOpnYr.SelectedIndex != 0)))
                    {
                        if (MnIsValidDateHome(y, m, d) == 0)
                        {
                            if (cboMnM1HomeAccOpnYr.SelectedIndex == -1 || cboMnM1HomeAccOpnYr.SelectedIndex == 0)
                            {
                                errproCreditSec.SetError(cboMnM1HomeAccOpnYr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproCreditSec.SetError(cboMnM1HomeAccOpnYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboMnM1HomeAccOpnDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnM1HomeAccOpnMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnM1HomeAccOpnYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //ccount Number
                txtMnM1HomeAccNum.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnM1HomeAccNum, "");
                txtMnM1HomeAccNum.JALVOTIXErrorFlag = 0;
                if (txtMnM1HomeAccNum.JALVOTIXText.Length == 0 || txtMnM1HomeAccNum.JALVOTIXText == "")
                {
                    errproCreditSec.SetError(txtMnM1HomeAccNum, BraneNo.getErrorMessage("AcctErr"));
                    txtMnM1HomeAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnM1HomeAccNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Current Qualified Beneficiary
                txtMnM1HomeBenName.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnM1HomeBenName, "");
                txtMnM1HomeBenName.JALVOTIXErrorFlag = 0;
                if (txtMnM1HomeBenName.JALVOTIXText == "" || txtMnM1HomeBenName.JALVOTIXText.Length == 0)
                {
                    errproCreditSec.SetError(txtMnM1HomeBenName, BraneNo.getErrorMessage("NameErr"));
                    txtMnM1HomeBenName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnM1HomeBenName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //End of Year Balance
                txtMnM1HomeEoyBal.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnM1HomeEoyBal, "");
                txtMnM1HomeEoyBal.JALVOTIXErrorFlag = 0;
                // The limit is inclusive: 150000 passes and 150000.01 fails. The message is a
                // literal rather than one looked up through getErrorMessage.
                if (BraneNo.FormatAmount(txtMnM1HomeEoyBal.JALVOTIXText) > 150000.0)
                {
                    errproCreditSec.SetError(txtMnM1HomeEoyBal, "Enter the End of Year Balance Cannot be greater than 150000");
                    txtMnM1HomeEoyBal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnM1HomeEoyBal.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Date Qualified Beneficiary Named
                if (cboMnM1HomeBenNamDay.SelectedIndex < 1 || cboMnM1HomeBenNamMon.SelectedIndex < 1 || cboMnM1HomeBenNamYr.SelectedIndex < 1)
                {
                    // Same rule as the account-opened date, applied to the beneficiary-named
                    // lists.
                    errproCreditSec.SetError(cboMnM1HomeBenNamYr, BraneNo.getErrorMessage("DateErr"));
                    cboMnM1HomeBenNamYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnM1HomeBenNamMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnM1HomeBenNamDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    int d = 0, m = 0, y = 0;
                    if ((cboMnM1HomeBenNamDay.SelectedIndex != -1) && (cboMnM1HomeBenNamDay.SelectedIndex != 0))
                    {
                        d = BraneNo.FormatInt(cboMnM1HomeBenNamDay.Value.ToString());
                    }
                    if ((cboMnM1HomeBenNamMon.SelectedIndex != -1) && (cboMnM1HomeBenNamMon.SelectedIndex != 0))
                    {
                        m = BraneNo.FormatInt(cboMnM1HomeBenNamMon.Value.ToString());
                    }
                    if ((cboMnM1HomeBenNamYr.SelectedIndex != -1) && (cboMnM1HomeBenNamYr.SelectedIndex != 0))
                    {
                        y = BraneNo.FormatInt(cboMnM1HomeBenNamYr.Value.ToString());
                    }

                    if (((cboMnM1HomeBenNamDay.SelectedIndex != -1) && (cboMnM1HomeBenNamDay.SelectedIndex != 0)) || ((cboMnM1HomeBenNamMon.SelectedIndex != -1) && (cboMnM1HomeBenNamMon.SelectedIndex != 0)) || ((cboMnM1HomeBenNamYr.SelectedIndex != -1) && (cboMnM1HomeBenNamYr.SelectedIndex != 0)))
                    {
                        if (MnIsValidDateHome(y, m, d) == 0)
                        {
                            if (cboMnM1HomeBenNamYr.SelectedIndex == -1 || cboMnM1HomeBenNamYr.SelectedIndex == 0)
                            {
                                errproCreditSec.SetError(cboMnM1HomeBenNamYr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproCreditSec.SetError(cboMnM1HomeBenNamYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboMnM1HomeBenNamDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnM1HomeBenNamMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnM1HomeBenNamYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. Index 0 of the table is unused so months
        /// index it directly from 1 to 12; February gets 29 days whenever the year divides by 4, so
        /// (2024, 2, 29) returns 1 and (2023, 2, 29) returns 0. The year must lie between 1800 and
        /// BraneNo.TaxYear inclusive.
        /// </summary>
        public int MnIsValidDateHome(int year, int month, int cday)
        {
            int[] DaysInMonth = new int[13];
            DaysInMonth[1] = 31;
            DaysInMonth[2] = 28;
            if (year % 4 == 0) DaysInMonth[2] = 29;
            DaysInMonth[3] = 31;
            DaysInMonth[4] = 30;
            DaysInMonth[5] = 31;
            DaysInMonth[6] = 30;
            DaysInMonth[7] = 31;
            DaysInMonth[8] = 31;
            DaysInMonth[9] = 30;
            DaysInMonth[10] = 31;
            DaysInMonth[11] = 30;
            DaysInMonth[12] = 31;
            // Month range is tested before DaysInMonth[month] is read, and && stops at the first
            // false part, so a month of 0 or 13 returns 0 instead of indexing outside the
            // 13-element array.
            if (((year >= 1800) && (year <= BraneNo.TaxYear)) && ((month >= 1) && (month <= 12)) && ((cday >= 1) && (cday <= DaysInMonth[(int)month])))
                return 1;
            else
                return 0;
        }
        #endregion " Event Procedures "

        #region "Control Events (HELP,ALLOW,SAVE,BACK)"
        //  Displays the help screens
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Stays empty when the focused control has a name but a null tag, because
            // Convert.ToString(null) gives "" and no help window opens.
            string fileName = "";

            // A focused control with a name supplies its own tag; one with an empty name falls
            // back to its parent's tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    fileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (fileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A tag holding several IDs joined by '#' becomes one row per ID, e.g. "X#Y"
                    // gives rows "X" and "Y"; a tag without '#' is one row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] faqIDS = fileName.Split('#');
                        for (int i = 0; i < faqIDS.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { faqIDS[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { fileName });
                    }

                    // Characters 5 and 6 of "OLTSTMNFormM1HomeInfo" are "MN", which is passed as
                    // the state code.
                    frmHelpShow newHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    newHelp.ShowDialog();
                }
            }
        }


        //  Saves the screen
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to Save & Continue first so the previously focused control loses focus
            // before the same handler as a button click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Lets user navigate to the Previous Tab
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Only reached when canShowBackButton("MN") holds, the same test under which the
                // constructor added a back button; the button is looked up in Controls by the key
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region "Form Level Events (HELP)"
        //  Displays the form help screens
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Form-level help gets the state code "MN" and the table built by getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // The table has only a FileName column and no rows.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            return dtbl;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23);
            // each of those ancestors must exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps the Save button gradient and both header label
            // colors for PribeNia's color; the default theme keeps the colors set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblETP.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMnESInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
