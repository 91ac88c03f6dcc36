/*
 * A Windows Forms screen that asks whether the user has charitable contribution carryovers limited
 * to 50% of AGI and, if so, takes one amount for each of the five years before BraneNo.TaxYear.
 * The constructor builds the layout, applies the theme and wires the context menu. It then loads
 * the Yes/No indicator from p526_contrib_carryover and the per-year amounts from
 * schA_carryover_cont through XMLConnect.XMLQuery. The Yes/No option set shows or hides the amount
 * panel. Save & Continue writes the indicator and the year rows, and swaps this control for
 * JALVOTIXFedSchAContrAnyUncomInfo only when blnErrFlag is still false. Back swaps in the screen
 * that session history returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing.Imaging;


namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// A screen that lives in its parent's Controls collection and leaves it by disposing itself,
    /// after the next or previous screen has been added to the same parent.
    /// </summary>
    public class JALVOTIXFedSchAContrCryovr50Info : System.Windows.Forms.UserControl
    {
        String mstrFilingStatus = "";
        /// <summary>
        /// Cleared at the start of each VerifyAndSaveCustomerInfo call and set to true only by its
        /// catch block; the Save click reads it to decide whether to navigate.
        /// </summary>
        bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlCarryover50;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchANocash50perc01;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lbl50perc01;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoP526ContrCryovr50Ind;
        private System.Windows.Forms.Label lbl50perAGI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label lblhidden;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchANocash50perc03;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchANocash50perc04;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchANocash50perc02;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSchAGiftscontribHr;
        private System.Windows.Forms.Label lbl50perc02;
        private System.Windows.Forms.Label lbl50perc03;
        private System.Windows.Forms.Label lbl50perc04;
        private System.Windows.Forms.Label lbl50perc05;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchANocash50perc05;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, InitializeControls and
        /// LoadStoredValues all touch the controls it creates.
        /// </summary>
        public JALVOTIXFedSchAContrCryovr50Info()
        {
            InitializeComponent();
            this.ApplyTheme();

            // This replaces the designer's 801x569 size. With AutoScroll on, content past 452
            // pixels is reached by scrolling, including the Save button placed at y=504.
            this.Size = new System.Drawing.Size(601, 452);
            this.AutoScroll = true;

            // Each key used below must name an item in the strip that GenerateIndivContextMenu
            // returns. The string indexer returns null for a missing key, and the next member
            // access would then throw.
            ContextMenuStrip ContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Stored before any save, because the catch block in VerifyAndSaveCustomerInfo logs
            // exceptions under BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            InitializeControls();
            // Loading happens before the ValueChanged handler is attached, so setting the stored
            // Yes/No value does not raise the handler. LoadStoredValues calls pnlCarryover50show
            // itself at the end instead.
            LoadStoredValues();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.rdoP526ContrCryovr50Ind.ValueChanged += new EventHandler(this.rdoP526ContrCryovr60Ind_ValueChanged);

            // The Back button is built only when canShowBackButton allows it. It keeps the X
            // position from buildJALVOTIXBackButton and takes the Y of the Save button so the two
            // line up.
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Replaces the designer heading with a range computed from the tax year; for example,
        /// TaxYear 2020 gives "2015 - 2019". The five row labels are each passed through
        /// BraneNo.JALVOTIXTaxYearLabel with their designer text.
        /// </summary>
        private void InitializeControls()
        {
            String TaxYearlabels = ((BraneNo.TaxYear - 5) + " - " + (BraneNo.TaxYear - 1));
            lblHead.Text = "50% Cash Contribution Carryforward From " + TaxYearlabels;

            lbl50perc01.Text = BraneNo.JALVOTIXTaxYearLabel(lbl50perc01.Text);
            lbl50perc02.Text = BraneNo.JALVOTIXTaxYearLabel(lbl50perc02.Text);
            lbl50perc03.Text = BraneNo.JALVOTIXTaxYearLabel(lbl50perc03.Text);
            lbl50perc04.Text = BraneNo.JALVOTIXTaxYearLabel(lbl50perc04.Text);
            lbl50perc05.Text = BraneNo.JALVOTIXTaxYearLabel(lbl50perc05.Text);
        }

        /// <summary>
        /// The boxes are reset to "0.00" first, so any year without a stored row still shows zero.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            DataTable dtOLTP526cryovrInd = new DataTable();

            String strProcName = "select p526_contr_cryovr_50_ind from p526_contrib_carryover";
            dtOLTP526cryovrInd = TalviRel.XMLConnect.XMLQuery(strProcName);

            // With no row, the option set keeps the designer's CheckedIndex 1 ("No"). Any stored
            // value other than "1", including null, becomes "0".
            if (dtOLTP526cryovrInd.Rows.Count > 0)
            {
                this.rdoP526ContrCryovr50Ind.Value = (dtOLTP526cryovrInd.Rows[0]["p526_contr_cryovr_50_ind"].ToString() == "1") ? "1" : "0";
            }

            DataTable dtJALVOTIXSchAContribCrryover = new DataTable();

            String strProcNamec = "select carry_year,schA_nocash_50perc from schA_carryover_cont";
            dtJALVOTIXSchAContribCrryover = TalviRel.XMLConnect.XMLQuery(strProcNamec);

            // Each row is matched to a box by how far its carry_year lies before TaxYear:
            // TaxYear-1 goes to box 01 and TaxYear-5 goes to box 05. For example, with TaxYear
            // 2020 a row for 2017 fills box 03. Rows outside that window are skipped, and if two
            // rows share a year the later one wins.
            for (int i = 0; i < dtJALVOTIXSchAContribCrryover.Rows.Count; i++)
            {
                int ctryYear = BraneNo.FormatInt(dtJALVOTIXSchAContribCrryover.Rows[i]["carry_year"].ToString());
                if (ctryYear == (BraneNo.TaxYear - 1))
                {
                    // The stored text is parsed by BraneNo.FormatAmount, and the numeric result is
                    // turned back into text for the box.
                    this.txtSchANocash50perc01.JALVOTIXText = BraneNo.FormatAmount((dtJALVOTIXSchAContribCrryover.Rows[i]["schA_nocash_50perc"].ToString())).ToString();
                }
                else if (ctryYear == (BraneNo.TaxYear - 2))
                {
                    this.txtSchANocash50perc02.JALVOTIXText = BraneNo.FormatAmount((dtJALVOTIXSchAContribCrryover.Rows[i]["schA_nocash_50perc"].ToString())).ToString();
                }
                else if (ctryYear == (BraneNo.TaxYear - 3))
                {
                    this.txtSchANocash50perc03.JALVOTIXText = BraneNo.FormatAmount((dtJALVOTIXSchAContribCrryover.Rows[i]["schA_nocash_50perc"].ToString())).ToString();
                }
                else if (ctryYear == (BraneNo.TaxYear - 4))
                {
                    this.txtSchANocash50perc04.JALVOTIXText = BraneNo.FormatAmount((dtJALVOTIXSchAContribCrryover.Rows[i]["schA_nocash_50perc"].ToString())).ToString();
                }
                else if (ctryYear == (BraneNo.TaxYear - 5))
                {
                    this.txtSchANocash50perc05.JALVOTIXText = BraneNo.FormatAmount((dtJALVOTIXSchAContribCrryover.Rows[i]["schA_nocash_50perc"].ToString())).ToString();
                }
            }

            pnlCarryover50show();
        }

        /// <summary>
        /// Attached to rdoP526ContrCryovr50Ind.ValueChanged in the constructor, so every change of
        /// the choice re-evaluates panel visibility.
        /// </summary>
        private void rdoP526ContrCryovr60Ind_ValueChanged(object sender, System.EventArgs e)
        {
            pnlCarryover50show();
        }

        /// <summary>
        /// CheckedIndex 0 is the first item, " Yes" (DataValue "1"). Any other index, including
        /// "No", hides the panel, which the designer also starts hidden.
        /// </summary>
        private void pnlCarryover50show()
        {
            if (rdoP526ContrCryovr50Ind.CheckedIndex == 0)
            {
                pnlCarryover50.Visible = true;
            }
            else
            {
                pnlCarryover50.Visible = false;
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs. The screen name at args[1]
        /// from the "RETRIEVE" history call is turned into a control by
        /// PeldaFenFlowNav.getEqualPageObject. When gblnIsFederalTabChangedOnBack is true, no
        /// screen is added and this one is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] args = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (args.Length > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    UserControl jalvotixScreen = (UserControl)PeldaFenFlowNav.getEqualPageObject(args[1]);
                    jalvotixScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixScreen);
                }
            }
            // This must come after the Add, because a disposed control is removed from its parent
            // and this.Parent would no longer reach the collection.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to a fixed point. This
        /// expects the screen to be nested exactly that deep, because a missing level or name
        /// throws inside the save's try block.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reached from the button and from the context menu's save item.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen moves on only while blnErrFlag is false. A save exception is logged
            // and sets the flag, so the screen stays in that case.
            if (blnErrFlag == false)
            {
                // The next screen is added to the parent before this one is disposed, for the same
                // reason as in the Back handler.
                JALVOTIXFedSchAContrAnyUncomInfo jalvotixScrn;
                jalvotixScrn = new JALVOTIXFedSchAContrAnyUncomInfo();
                jalvotixScrn.Location = new System.Drawing.Point(0, 0);
                jalvotixScrn.Dock = DockStyle.Top;

                this.Parent.Controls.Add(jalvotixScrn);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The region name set below is what the catch block logs. Session history gets the
        /// "INSERT" entry only if every write before it succeeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    String strSQLQuery = "";
                    DataTable objDataTable;

                    // The statement has no WHERE clause, so it writes the option set's DataValue
                    // ("1" or "0") to every row of p526_contrib_carryover. LoadStoredValues reads
                    // only the first row back.
                    strSQLQuery = "update p526_contrib_carryover set p526_contr_cryovr_50_ind='" + rdoP526ContrCryovr50Ind.Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    // These use the same offsets as LoadStoredValues, so box N reads and writes
                    // the row for TaxYear-N.
                    int yearlyBack1 = BraneNo.TaxYear - 1;
                    int yearlyBack2 = BraneNo.TaxYear - 2;
                    int yearlyBack3 = BraneNo.TaxYear - 3;
                    int yearlyBack4 = BraneNo.TaxYear - 4;
                    int yearlyBack5 = BraneNo.TaxYear - 5;

                    // On "Yes", each of the five years is handled the same way, in order from
                    // TaxYear-1 to TaxYear-5.
                    if (rdoP526ContrCryovr50Ind.Value.ToString() == "1")
                    {
                        //Start1
                        if (BraneNo.FormatAmount((txtSchANocash50perc01.JALVOTIXText).ToString()) > 0.00)
                        {
                            // For a positive amount, the row for that year is looked up and
                            // created first if missing. Its 50% column then gets the box text as
                            // typed; for example, 500.00 in box 01 with TaxYear 2020 sets the 2019
                            // row to '500.00'.
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack1 + "'");
                            if (objDataTable.Rows.Count == 0)
                            {
                                strSQLQuery = ("insert into schA_carryover_cont where carry_year='" + yearlyBack1 + "'");
                                objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }

                            strSQLQuery = "update schA_carryover_cont set ";
                            strSQLQuery = strSQLQuery + "schA_nocash_50perc='" + (txtSchANocash50perc01.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack1 + "'";

                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                        }
                        //End
                        else
                        {
                            // For zero or a negative amount, an existing row is set to '0' and not
                            // deleted, and no row is created.
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack1 + "'");

                            if (objDataTable.Rows.Count > 0)
                            {
                                strSQLQuery = "update schA_carryover_cont set ";
                                strSQLQuery = strSQLQuery + "schA_nocash_50perc='0'";
                                strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack1 + "'";

                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }
                        }

                        //Start2
                        if (BraneNo.FormatAmount((txtSchANocash50perc02.JALVOTIXText).ToString()) > 0.00)
                        {
                            // Same steps as the first year, for TaxYear-2 and box 02.
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack2 + "'");
                            if (objDataTable.Rows.Count == 0)
                            {
                                strSQLQuery = ("insert into schA_carryover_cont where carry_year='" + yearlyBack2 + "'");
                                objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }

                            strSQLQuery = "update schA_carryover_cont set ";
                            strSQLQuery = strSQLQuery + "schA_nocash_50perc='" + (txtSchANocash50perc02.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack2 + "'";

                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                        }
                        //End
                        else
                        {
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack2 + "'");

                            if (objDataTable.Rows.Count > 0)
                            {
                                strSQLQuery = "update schA_carryover_cont set ";
                                strSQLQuery = strSQLQuery + "schA_nocash_50perc='0'";
                                strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack2 + "'";

                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }
                        }

                        //Start3
                        if (BraneNo.FormatAmount((txtSchANocash50perc03.JALVOTIXText).ToString()) > 0.00)
                        {
                            // Same steps for TaxYear-3 and box 03.
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack3 + "'");
                            if (objDataTable.Rows.Count == 0)
                            {
                                strSQLQuery = ("insert into schA_carryover_cont where carry_year='" + yearlyBack3 + "'");
                                objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }

                            strSQLQuery = "update schA_carryover_cont set ";
                            strSQLQuery = strSQLQuery + "schA_nocash_50perc='" + (txtSchANocash50perc03.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack3 + "'";

                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                        }
                        //End
                        else
                        {
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack3 + "'");

                            if (objDataTable.Rows.Count > 0)
                            {
                                strSQLQuery = "update schA_carryover_cont set ";
                                strSQLQuery = strSQLQuery + "schA_nocash_50perc='0'";
                                strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack3 + "'";

                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }
                        }

                        //Start4
                        if (BraneNo.FormatAmount((txtSchANocash50perc04.JALVOTIXText).ToString()) > 0.00)
                        {
                            // Same steps for TaxYear-4 and box 04.
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack4 + "'");
                            if (objDataTable.Rows.Count == 0)
                            {
                                strSQLQuery = ("insert into schA_carryover_cont where carry_year='" + yearlyBack4 + "'");
                                objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }

                            strSQLQuery = "update schA_carryover_cont set ";
                            strSQLQuery = strSQLQuery + "schA_nocash_50perc='" + (txtSchANocash50perc04.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack4 + "'";

                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                        }
                        //End
                        else
                        {
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack4 + "'");

                            if (objDataTable.Rows.Count > 0)
                            {
                                strSQLQuery = "update schA_carryover_cont set ";
                                strSQLQuery = strSQLQuery + "schA_nocash_50perc='0'";
                                strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack4 + "'";

                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }
                        }

                        //Start5
                        if (BraneNo.FormatAmount((txtSchANocash50perc05.JALVOTIXText).ToString()) > 0.00)
                        {
                            // Same steps for TaxYear-5 and box 05.
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack5 + "'");
                            if (objDataTable.Rows.Count == 0)
                            {
                                strSQLQuery = ("insert into schA_carryover_cont where carry_year='" + yearlyBack5 + "'");
                                objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }

                            strSQLQuery = "update schA_carryover_cont set ";
                            strSQLQuery = strSQLQuery + "schA_nocash_50perc='" + (txtSchANocash50perc05.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack5 + "'";

                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                        }
                        //End
                        else
                        {
                            objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + yearlyBack5 + "'");

                            if (objDataTable.Rows.Count > 0)
                            {
                                strSQLQuery = "update schA_carryover_cont set ";
                                strSQLQuery = strSQLQuery + "schA_nocash_50perc='0'";
                                strSQLQuery = strSQLQuery + " where carry_year='" + yearlyBack5 + "'";

                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                            }
                        }
                    }
                    else
                    {
                        // On "No", the 50% column is zeroed on every row, whatever the boxes hold.
                        // The delete that follows filters on the other carryover columns of the
                        // same table.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update schA_carryover_cont set schA_nocash_50perc='0'");
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from schA_carryover_cont where schA_cash_cont_60perc = '0' & schA_nocash_50perc = '0' & schA_nocash_30perc='0' & schA_nocash_cap_30perc='0' & schA_nocash_20perc='0' & schA_QCC_contrib_100_perc='0' & schA_QCC_not_100_perc='0' & schA_disaster_100_perc='0'");
                    }

                    // Reached only when no statement threw. The "INSERT" history entry is what a
                    // later screen's Back handler finds with "RETRIEVE".
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception oltexp)
                {
                    // Exceptions are logged and not rethrown. The caller sees the failure through
                    // blnErrFlag.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oltexp.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(String strCheckName)
        {
        }

        private double FormatAmount(String strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            Boolean isNeg = false;
            double iReturn = 0.0;

            // A whitespace-only string fails this test and returns 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                iReturn = System.Convert.ToDouble(strAmountVal);
                iReturn = this.JALVOTIXRound(iReturn);
            }

            if (isNeg == true)
            {
                return (iReturn * -1);
            }
            else
            {
                return iReturn;
            }
        }

        /// <summary>
        /// Works like FormatAmount but parses with Convert.ToInt32, so "-7" returns -7 and "3.5"
        /// throws FormatException instead of rounding.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            Boolean isNeg = false;
            int iReturn = 0;

            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                iReturn = System.Convert.ToInt32(strAmountVal);
            }
            if (isNeg == true)
            {
                return (iReturn * -1);
            }
            else
            {
                return iReturn;
            }
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3; the default to-even mode would give 2 and -2. A value whose text is "NaN" is treated
        /// as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Same rule at intDecimals places: 0.125 with 2 decimals gives 0.13, where to-even
        /// rounding would give 0.12.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero));
        }

        private double FormatFloat(String strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dblReturn = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturn = System.Convert.ToDouble(strAmountVal);
            }
            return dblReturn;
        }

        /// <summary>
        /// Help topics come from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. A '#'-separated Tag becomes one FileName row per part; for
        /// example, "a#b" gives rows "a" and "b". No dialog opens when the chosen Tag text is
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strReturn = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strReturn = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strReturn = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strReturn != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");

                    if (strReturn.IndexOf('#') != -1)
                    {
                        String[] strAdd = strReturn.Split(new char[] { '#' });
                        for (int i = 0; i < strAdd.Length; i++)
                        {
                            dtTable.Rows.Add(new object[] { strAdd[i] });
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(new object[] { strReturn });
                    }

                    frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("FED", dtTable);
                    help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes through the button handler, so the menu item gets the same save, flag check and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item exists even when the constructor built no Back button, so the same
        /// condition is checked again here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens modally with the FAQ table from getAllFAQInfo and "i1040sa" as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i1040sa");
            help.ShowDialog();
        }

        /// <summary>
        /// Returns a single-column FileName table with two rows: "i1040sa" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtTable = new DataTable();

            dtTable.Columns.Add("FileName");

            dtTable.Rows.Add(new object[] { "i1040sa" });
            dtTable.Rows.Add(new object[] { "" });

            return dtTable;
        }

        /// <summary>
        /// Resets only the five amount boxes. The Yes/No option set and the panel's visibility are
        /// left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchANocash50perc01.JALVOTIXText = "0.00";
            txtSchANocash50perc02.JALVOTIXText = "0.00";
            txtSchANocash50perc03.JALVOTIXText = "0.00";
            txtSchANocash50perc04.JALVOTIXText = "0.00";
            txtSchANocash50perc05.JALVOTIXText = "0.00";
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" recolors the heading, the Save button's second
        /// gradient color and the section header. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchAGiftscontribHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// components holds the ErrorProvider created with it. Child controls are disposed by
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the panel starts hidden, the option set starts on " No", and each
        /// amount box starts at "0.00" with an 11-character limit. The constructor later overrides
        /// the heading text, the year labels and the control size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlCarryover50 = new System.Windows.Forms.Panel();
            this.txtSchANocash50perc05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl50perc02 = new System.Windows.Forms.Label();
            this.lbl50perc03 = new System.Windows.Forms.Label();
            this.lbl50perc04 = new System.Windows.Forms.Label();
            this.lbl50perc05 = new System.Windows.Forms.Label();
            this.txtSchANocash50perc02 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSchANocash50perc04 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSchANocash50perc03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchANocash50perc01 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lbl50perc01 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.rdoP526ContrCryovr50Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbl50perAGI = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.lblSchAGiftscontribHr = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlCarryover50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP526ContrCryovr50Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCarryover50
            // 
            this.pnlCarryover50.Controls.Add(this.txtSchANocash50perc05);
            this.pnlCarryover50.Controls.Add(this.label2);
            this.pnlCarryover50.Controls.Add(this.lbl50perc02);
            this.pnlCarryover50.Controls.Add(this.lbl50perc03);
            this.pnlCarryover50.Controls.Add(this.lbl50perc04);
            this.pnlCarryover50.Controls.Add(this.lbl50perc05);
            this.pnlCarryover50.Controls.Add(this.txtSchANocash50perc02);
            this.pnlCarryover50.Controls.Add(this.label13);
            this.pnlCarryover50.Controls.Add(this.txtSchANocash50perc04);
            this.pnlCarryover50.Controls.Add(this.label12);
            this.pnlCarryover50.Controls.Add(this.txtSchANocash50perc03);
            this.pnlCarryover50.Controls.Add(this.label8);
            this.pnlCarryover50.Controls.Add(this.txtSchANocash50perc01);
            this.pnlCarryover50.Controls.Add(this.lblDollar);
            this.pnlCarryover50.Controls.Add(this.lbl50perc01);
            this.pnlCarryover50.Location = new System.Drawing.Point(13, 101);
            this.pnlCarryover50.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCarryover50.Name = "pnlCarryover50";
            this.pnlCarryover50.Size = new System.Drawing.Size(771, 249);
            this.pnlCarryover50.TabIndex = 1;
            this.pnlCarryover50.Visible = false;
            // 
            // txtSchANocash50perc05
            // 
            this.txtSchANocash50perc05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchANocash50perc05.Location = new System.Drawing.Point(588, 194);
            this.txtSchANocash50perc05.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchANocash50perc05.Name = "txtSchANocash50perc05";
            this.txtSchANocash50perc05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchANocash50perc05.JALVOTIXErrorFlag = 0;
            this.txtSchANocash50perc05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchANocash50perc05.JALVOTIXMaxlength = 11;
            this.txtSchANocash50perc05.JALVOTIXReadOnly = false;
            this.txtSchANocash50perc05.JALVOTIXShowAsLabel = false;
            this.txtSchANocash50perc05.JALVOTIXText = "0.00";
            this.txtSchANocash50perc05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchANocash50perc05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchANocash50perc05.JALVOTIXUpperCase = true;
            this.txtSchANocash50perc05.Size = new System.Drawing.Size(140, 19);
            this.txtSchANocash50perc05.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(571, 195);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 17);
            this.label2.TabIndex = 1130;
            this.label2.Text = "$";
            // 
            // lbl50perc02
            // 
            this.lbl50perc02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl50perc02.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50perc02.Location = new System.Drawing.Point(5, 52);
            this.lbl50perc02.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl50perc02.Name = "lbl50perc02";
            this.lbl50perc02.Size = new System.Drawing.Size(557, 40);
            this.lbl50perc02.TabIndex = 1128;
            this.lbl50perc02.Text = "Enter charitable donation amounts from XM02 that you haven't deducted yet. These amounts are limited to 50% of your AGI.";
            this.lbl50perc02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl50perc03
            // 
            this.lbl50perc03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl50perc03.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50perc03.Location = new System.Drawing.Point(5, 96);
            this.lbl50perc03.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl50perc03.Name = "lbl50perc03";
            this.lbl50perc03.Size = new System.Drawing.Size(557, 40);
            this.lbl50perc03.TabIndex = 1127;
            this.lbl50perc03.Text = "Enter charitable donation amounts from XM03 that you haven't deducted yet. These amounts are limited to 50% of your AGI.";
            this.lbl50perc03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl50perc04
            // 
            this.lbl50perc04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl50perc04.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50perc04.Location = new System.Drawing.Point(5, 140);
            this.lbl50perc04.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl50perc04.Name = "lbl50perc04";
            this.lbl50perc04.Size = new System.Drawing.Size(557, 40);
            this.lbl50perc04.TabIndex = 1126;
            this.lbl50perc04.Text = "Enter charitable donation amounts from XM04 that you haven't deducted yet. These amounts are limited to 50% of your AGI.";
            this.lbl50perc04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl50perc05
            // 
            this.lbl50perc05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl50perc05.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50perc05.Location = new System.Drawing.Point(5, 185);
            this.lbl50perc05.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl50perc05.Name = "lbl50perc05";
            this.lbl50perc05.Size = new System.Drawing.Size(557, 40);
            this.lbl50perc05.TabIndex = 1124;
            this.lbl50perc05.Text = "Enter charitable donation amounts from XM05 that you haven't deducted yet. These amounts are limited to 50% of your AGI.";
            this.lbl50perc05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchANocash50perc02
            // 
            this.txtSchANocash50perc02.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchANocash50perc02.Location = new System.Drawing.Point(588, 61);
            this.txtSchANocash50perc02.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchANocash50perc02.Name = "txtSchANocash50perc02";
            this.txtSchANocash50perc02.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchANocash50perc02.JALVOTIXErrorFlag = 0;
            this.txtSchANocash50perc02.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchANocash50perc02.JALVOTIXMaxlength = 11;
            this.txtSchANocash50perc02.JALVOTIXReadOnly = false;
            this.txtSchANocash50perc02.JALVOTIXShowAsLabel = false;
            this.txtSchANocash50perc02.JALVOTIXText = "0.00";
            this.txtSchANocash50perc02.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchANocash50perc02.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchANocash50perc02.JALVOTIXUpperCase = true;
            this.txtSchANocash50perc02.Size = new System.Drawing.Size(140, 19);
            this.txtSchANocash50perc02.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(571, 62);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 17);
            this.label13.TabIndex = 1123;
            this.label13.Text = "$";
            // 
            // txtSchANocash50perc04
            // 
            this.txtSchANocash50perc04.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchANocash50perc04.Location = new System.Drawing.Point(588, 149);
            this.txtSchANocash50perc04.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchANocash50perc04.Name = "txtSchANocash50perc04";
            this.txtSchANocash50perc04.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchANocash50perc04.JALVOTIXErrorFlag = 0;
            this.txtSchANocash50perc04.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchANocash50perc04.JALVOTIXMaxlength = 11;
            this.txtSchANocash50perc04.JALVOTIXReadOnly = false;
            this.txtSchANocash50perc04.JALVOTIXShowAsLabel = false;
            this.txtSchANocash50perc04.JALVOTIXText = "0.00";
            this.txtSchANocash50perc04.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchANocash50perc04.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchANocash50perc04.JALVOTIXUpperCase = true;
            this.txtSchANocash50perc04.Size = new System.Drawing.Size(140, 19);
            this.txtSchANocash50perc04.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(571, 150);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 17);
            this.label12.TabIndex = 1120;
            this.label12.Text = "$";
            // 
            // txtSchANocash50perc03
            // 
            this.txtSchANocash50perc03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchANocash50perc03.Location = new System.Drawing.Point(588, 105);
            this.txtSchANocash50perc03.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchANocash50perc03.Name = "txtSchANocash50perc03";
            this.txtSchANocash50perc03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchANocash50perc03.JALVOTIXErrorFlag = 0;
            this.txtSchANocash50perc03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchANocash50perc03.JALVOTIXMaxlength = 11;
            this.txtSchANocash50perc03.JALVOTIXReadOnly = false;
            this.txtSchANocash50perc03.JALVOTIXShowAsLabel = false;
            this.txtSchANocash50perc03.JALVOTIXText = "0.00";
            this.txtSchANocash50perc03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchANocash50perc03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchANocash50perc03.JALVOTIXUpperCase = true;
            this.txtSchANocash50perc03.Size = new System.Drawing.Size(140, 19);
            this.txtSchANocash50perc03.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(571, 106);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 17);
            this.label8.TabIndex = 1117;
            this.label8.Text = "$";
            // 
            // txtSchANocash50perc01
            // 
            this.txtSchANocash50perc01.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchANocash50perc01.Location = new System.Drawing.Point(588, 17);
            this.txtSchANocash50perc01.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchANocash50perc01.Name = "txtSchANocash50perc01";
            this.txtSchANocash50perc01.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchANocash50perc01.JALVOTIXErrorFlag = 0;
            this.txtSchANocash50perc01.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchANocash50perc01.JALVOTIXMaxlength = 11;
            this.txtSchANocash50perc01.JALVOTIXReadOnly = false;
            this.txtSchANocash50perc01.JALVOTIXShowAsLabel = false;
            this.txtSchANocash50perc01.JALVOTIXText = "0.00";
            this.txtSchANocash50perc01.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchANocash50perc01.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchANocash50perc01.JALVOTIXUpperCase = true;
            this.txtSchANocash50perc01.Size = new System.Drawing.Size(140, 19);
            this.txtSchANocash50perc01.TabIndex = 1;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(571, 18);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(12, 17);
            this.lblDollar.TabIndex = 549;
            this.lblDollar.Text = "$";
            // 
            // lbl50perc01
            // 
            this.lbl50perc01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl50perc01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50perc01.Location = new System.Drawing.Point(5, 8);
            this.lbl50perc01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl50perc01.Name = "lbl50perc01";
            this.lbl50perc01.Size = new System.Drawing.Size(557, 40);
            this.lbl50perc01.TabIndex = 548;
            this.lbl50perc01.Text = "Enter charitable donation amounts from XM01 that you haven't deducted yet. These amounts are limited to 50% of your AGI.";
            this.lbl50perc01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(12, 44);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(760, 20);
            this.lblHead.TabIndex = 543;
            this.lblHead.Text = "50% CASH CONTRIBUTION CARRYFORWARD FROM 2015 - 2019";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoP526ContrCryovr50Ind
            // 
            this.rdoP526ContrCryovr50Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP526ContrCryovr50Ind.CheckedIndex = 1;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoP526ContrCryovr50Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoP526ContrCryovr50Ind.ItemSpacingHorizontal = 5;
            this.rdoP526ContrCryovr50Ind.ItemSpacingVertical = 5;
            this.rdoP526ContrCryovr50Ind.Location = new System.Drawing.Point(625, 72);
            this.rdoP526ContrCryovr50Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoP526ContrCryovr50Ind.Name = "rdoP526ContrCryovr50Ind";
            this.rdoP526ContrCryovr50Ind.Size = new System.Drawing.Size(135, 22);
            this.rdoP526ContrCryovr50Ind.TabIndex = 0;
            this.rdoP526ContrCryovr50Ind.Text = " No";
            this.rdoP526ContrCryovr50Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl50perAGI
            // 
            this.lbl50perAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl50perAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50perAGI.Location = new System.Drawing.Point(17, 72);
            this.lbl50perAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl50perAGI.Name = "lbl50perAGI";
            this.lbl50perAGI.Size = new System.Drawing.Size(582, 20);
            this.lbl50perAGI.TabIndex = 541;
            this.lbl50perAGI.Text = "Do you have contribution carryovers that are limited to 50% of your AGI?";
            this.lbl50perAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(737, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1064;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 1063;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(549, 504);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblhidden.Location = new System.Drawing.Point(566, 544);
            this.lblhidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(171, 17);
            this.lblhidden.TabIndex = 9;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblhidden.Visible = false;
            // 
            // lblSchAGiftscontribHr
            // 
            this.lblSchAGiftscontribHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftscontribHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAGiftscontribHr.Location = new System.Drawing.Point(7, 6);
            this.lblSchAGiftscontribHr.Name = "lblSchAGiftscontribHr";
            this.lblSchAGiftscontribHr.Size = new System.Drawing.Size(542, 19);
            this.lblSchAGiftscontribHr.TabIndex = 1119;
            this.lblSchAGiftscontribHr.Text = "Itemized Deductions - Gifts to Charity                                                 Schedule A";
            this.lblSchAGiftscontribHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // JALVOTIXFedSchAContrCryovr50Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchAGiftscontribHr);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlCarryover50);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.lbl50perAGI);
            this.Controls.Add(this.rdoP526ContrCryovr50Ind);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedSchAContrCryovr50Info";
            this.Size = new System.Drawing.Size(801, 569);
            this.pnlCarryover50.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoP526ContrCryovr50Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
