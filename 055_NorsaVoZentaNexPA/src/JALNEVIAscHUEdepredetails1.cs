/*
 * Collects one depreciated property's details, works out its depreciation expense and stores them
 * as a pa_schUE_partG row through XMLConnect. The constructor records the ids and mode, fills the
 * year list and wires handlers. In Edit mode it then loads the stored row into the controls.
 * dynamicallow keeps the life, method and convention choices and the two "Other" panels
 * consistent. Save calls VerifyAndSaveCustomerInfo: that validates through ValidateInputs, picks a
 * rate, computes basis times rate, inserts or updates the row and then swaps this control for the
 * summary control. Dispose can also save on tab change, navigation or return closing, and skips
 * base disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAscHUEdepredetails1 : UserControl
    {
        /// <summary>
        /// Error state shared by validation, saving, the Save click and Dispose. ValidateInputs
        /// resets it to false at each call, and a failed database update sets it again.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the recovery period in years from rdoPAProplife, or the typed life when "OTHER" is
        /// chosen, not a month. It selects the rate table and filters its rows.
        /// </summary>
        private double month_placed;
        private string method_use;
        /// <summary>
        /// Result of basis_for_depre * rate_table / 100, written to depre_exp on update.
        /// </summary>
        private double depre_exp;
        /// <summary>
        /// Percentage rate. It comes from the typed percentage or the first row of the chosen
        /// reference table. If neither path assigns it, it keeps its earlier value, 0 on the first
        /// save.
        /// </summary>
        private double rate_table;
        /// <summary>
        /// Recovery year number, TaxYear minus acquisition year plus 1. For tax year Y and property
        /// acquired in Y-2 it is 3, and for property acquired in Y it is 1.
        /// </summary>
        private double date;
        private double basis_for_depre;
        private string Action;
        private string strSubAction;

        /// <summary>
        /// Parent schedule id, used in the row queries and passed on to the summary control.
        /// </summary>
        private decimal valSchUEID;
        private string forwhom;

        /// <summary>
        /// Row id of this property. In Add mode it is replaced by the id returned from the insert,
        /// so the following update targets the new row.
        /// </summary>
        private decimal valSchUEPartGID;
        /// <summary>
        /// Acquisition date stored as eight characters MMDDYYYY, which the Edit load slices back
        /// into month, day and year.
        /// </summary>
        private string date_aqu;

        /// <summary>
        /// strAction is passed on to the summary control. subFrmAction is "Add" or "Edit" and
        /// decides insert versus load. padepreciatid is the row id, paschueid the schedule id, and
        /// value is forwarded unchanged as forwhom.
        /// </summary>
        public JALNEVIAscHUEdepredetails1(string strAction, string subFrmAction, Decimal padepreciatid, Decimal paschueid, string value)
        {

            
            // InitializeComponent must run first because ApplyTheme recolours labels it creates.
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 482 by 350.
            this.Width = 601;
            this.Height = 452;
            // These globals are what JALVOTIXStoreException receives when a load or save fails.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            ContextMenuStrip jalvotixFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixFedContextMenu;

            // Delete is disabled. Help, Save and Back menu items run the same logic as their
            // buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            Action = strAction;
            strSubAction = subFrmAction;
            valSchUEID = paschueid;
            forwhom = value;

            valSchUEPartGID = padepreciatid;

            // Runs before the ValueChanged handlers are attached. With the designer defaults
            // ("None" in both option sets) it hides both "Other" panels.
            dynamicallow();

            // Years run from BraneNo.TaxYear down to 1950 and are appended after the blank item.
            // Index 0 therefore stays the blank entry that ValidateInputs treats as no selection.
            for (Int32 year = BraneNo.TaxYear; year >= 1950; year--)
            {
                cboPAPropyear.Items.Add(year.ToString());
            }

            // Handlers are attached before the Edit load. Setting rdoPAProplife and rdoPAMethod
            // below raises ValueChanged, which reruns dynamicallow.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoPAMethod.ValueChanged += new System.EventHandler(this.rdoPAMethod_ValueChanged);
            this.rdoPAProplife.ValueChanged += new System.EventHandler(this.rdoPAProplife_ValueChanged);
            this.txtPAMethod.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            this.txtPAdescProperty.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            if (strSubAction == "Edit")
            {
                try
                {
                    DataTable dt = XMLConnect.XMLQuery("select convention_use,depre_prop,date_aqu,cost_basis,depre_sec179_exp,"
                         + "oth_dep_life_rate,dep_life_rate,oth_depre_mtd,oth_depre_percent,depre_mtd "
                         + "from pa_schUE_partG where pa_sch_ue_id='" + valSchUEID.ToString() + "'" + "and pa_schUE_partGID='" + valSchUEPartGID + "'");

                    if (dt.Rows.Count > 0)
                    {

                        // "TOORIGINAL" reverses the "TOXML" conversion applied to the same column
                        // when saving.
                        this.txtPAdescProperty.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["depre_prop"].ToString(), "TOORIGINAL");
                        date_aqu = dt.Rows[0]["date_aqu"].ToString();
                        // An empty stored date leaves all three combos on their blank entry.
                        if (date_aqu.ToString() != "")
                        {
                            cboPAPropmon.Value = date_aqu.Substring(0, 2);
                            cboPAPropday.Value = date_aqu.Substring(2, 2);
                            cboPAPropyear.Value = date_aqu.Substring(4, 4);
                        }



                        this.txtPACost.JALVOTIXText = dt.Rows[0]["cost_basis"].ToString();

                        this.txtPAIrc179.JALVOTIXText = dt.Rows[0]["depre_sec179_exp"].ToString();

                        // Life is set before method and convention. For 27.5, 39 or 50,
                        // dynamicallow first forces SL and MM, and the stored values assigned next
                        // then overwrite those while the sets stay disabled.
                        this.rdoPAProplife.Value = dt.Rows[0]["dep_life_rate"].ToString(); ;

                        this.txtPAProplife.JALVOTIXText = dt.Rows[0]["oth_dep_life_rate"].ToString();

                        this.rdoPAMethod.Value = dt.Rows[0]["depre_mtd"].ToString(); ;

                        this.txtPAMethod.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["oth_depre_mtd"].ToString(), "TOORIGINAL");

                        this.txtPAPercentage.JALVOTIXText = dt.Rows[0]["oth_depre_percent"].ToString();

                        this.rdoConventionUse.Value = dt.Rows[0]["convention_use"].ToString();

                    }


                }
                catch (Exception ex)
                {
                    // Load failures are only logged, and the control keeps whatever was assigned
                    // before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }



            }
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button keeps its own X position but takes the Save button's Y so both
                // sit on one row.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Skipped while the return is closing. The sender is the inner txtData box, and its
        /// parent's name ("txtPAdescProperty" or "txtPAMethod") is the key ValidateInputs checks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtControl = (TextBox)sender;
                this.ValidateInputs(txtControl.Parent.Name);
            }
        }

        private void rdoPAProplife_ValueChanged(object sender, System.EventArgs e)
        {
            dynamicallow();
        }

        private void rdoPAMethod_ValueChanged(object sender, System.EventArgs e)
        {
            dynamicallow();
        }

        /// <summary>
        /// Re-enables method and convention first, then reapplies the locks for the current life.
        /// Choosing 25 forces SL and locks the method. Choosing 27.5, 39 or 50 forces SL and MM and
        /// locks both. The method test runs last, so it sees any forced SL: picking 39 while method
        /// is "OTHER" hides the method panel.
        /// </summary>
        private void dynamicallow()
        {
            this.rdoPAMethod.Enabled = true;
            this.rdoConventionUse.Enabled = true;
            if (this.rdoPAProplife.Value.ToString() == "OTHER")
            {
                pnlPAPropLife.Visible = true;
            }
            else
            {
                pnlPAPropLife.Visible = false;
            }
            if (this.rdoPAProplife.Value.ToString() == "25")
            {
                this.rdoPAMethod.Value = "SL";
                this.rdoPAMethod.Enabled = false; 
            }
            if (this.rdoPAProplife.Value.ToString()== "27.5")
            {
                this.rdoPAMethod.Value = "SL";
                this.rdoConventionUse.Value = "MM";
                this.rdoPAMethod.Enabled = false; 
                this.rdoConventionUse.Enabled = false; 

            }
            if (this.rdoPAProplife.Value.ToString() == "39")
            {
                this.rdoPAMethod.Value = "SL";
                this.rdoConventionUse.Value = "MM";
                this.rdoPAMethod.Enabled = false; 
                this.rdoConventionUse.Enabled = false; 
            }
            if (this.rdoPAProplife.Value.ToString() == "50")
            {
                this.rdoPAMethod.Value = "SL";
                this.rdoConventionUse.Value = "MM";
                this.rdoPAMethod.Enabled = false; 
                this.rdoConventionUse.Enabled = false; 

            }
            if (this.rdoPAMethod.Value.ToString() == "OTHER")
            {
                pnlPAPropMethod.Visible = true;
                // Puts the panel back at its designer position each time it is shown.
                pnlPAPropMethod.Location = new System.Drawing.Point(171, 317);
            }
            else
            {
                pnlPAPropMethod.Visible = false;
            }
        }
        /// <summary>
        /// The summary control is added before this one is disposed. That disposal runs the Dispose
        /// override below, which can verify and save again when navigation flags are set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALNEVIAschUEdeprsummary JALNEVIAschUEdeprsummary = new JALNEVIAschUEdeprsummary(Action, valSchUEID, forwhom);
                JALNEVIAschUEdeprsummary.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(JALNEVIAschUEdeprsummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // Full validation. Any error stops the calculation and the database write.
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                // Example: "Residential Rental Property" gives 27.5, and "OTHER" with 12 typed
                // gives 12.
                if (rdoPAProplife.Value.ToString() == "OTHER") month_placed = BraneNo.FormatDouble(txtPAProplife.Text);
                else month_placed = BraneNo.FormatDouble(rdoPAProplife.Value.ToString());
                
                method_use = rdoPAMethod.Value.ToString();

                // With "OTHER", method_use becomes the typed text, which normally matches none of
                // the table names below.
                if (rdoPAMethod.Value.ToString() == "OTHER") method_use = txtPAMethod.Text;

                // A nonzero typed percentage with method "OTHER" is used directly as the rate. A
                // zero percentage falls through to the table lookup.
                if (rdoPAMethod.Value.ToString() == "OTHER" && BraneNo.FormatAmount(txtPAPercentage.Text) != 0)
                {
                    rate_table = BraneNo.FormatAmount(txtPAPercentage.Text);
                }
                else
                {
                    int quarter_indc = 0;
                    string convention_use_c = rdoConventionUse.Value.ToString();

                    if (cboPAPropyear.Text != "")
                        date = BraneNo.TaxYear - BraneNo.FormatAmount(cboPAPropyear.Value.ToString()) + 1;
                    else date = 0;

                    // Acquisition month 1–12, separate from month_placed. It feeds the quarter and
                    // the MM row filter.
                    double monthplaced = BraneNo.FormatAmount(System.Convert.ToString(cboPAPropmon.Value));

                    // Quarters are only worked out for mid-quarter. Month 5 gives quarter 2, and
                    // other conventions leave quarter_indc at 0.
                    if (convention_use_c == "MQ")
                    {
                        if ((monthplaced >= 1) && (monthplaced <= 3)) quarter_indc = 1;
                        else if ((monthplaced >= 4) && (monthplaced <= 6)) quarter_indc = 2;
                        else if ((monthplaced >= 7) && (monthplaced <= 9)) quarter_indc = 3;
                        else if ((monthplaced >= 10) && (monthplaced <= 12)) quarter_indc = 4;

                    }
                    string tablename = "";
                    string sqlquery = "";
                    // The first matching condition wins. Example: SL with MQ and month 8 gives
                    // quarter 3 and ref_rate_table_4562_SLMQ_Q3. SL with MM and a 27.5 life gives
                    // ref_rate_table_4562_SLMM_RR. No match leaves tablename empty and skips the
                    // lookup.
                    if ((method_use == "150 DB") && (convention_use_c == "HY")) tablename = "ref_rate_table_4562_150DBHY";
                    else if ((method_use == "150 DB") && (convention_use_c == "MQ") && (quarter_indc == 1)) tablename = "ref_rate_table_4562_150DBMQ_Q1";
                    else if ((method_use == "150 DB") && (convention_use_c == "MQ") && (quarter_indc == 2)) tablename = "ref_rate_table_4562_150DBMQ_Q2";
                    else if ((method_use == "150 DB") && (convention_use_c == "MQ") && (quarter_indc == 3)) tablename = "ref_rate_table_4562_150DBMQ_Q3";
                    else if ((method_use == "150 DB") && (convention_use_c == "MQ") && ((quarter_indc == 4) || (quarter_indc == 5))) tablename = "ref_rate_table_4562_150DBMQ_Q4";
                    else if ((method_use == "SL") && (convention_use_c == "MQ") && (quarter_indc == 1)) tablename = "ref_rate_table_4562_SLMQ_Q1";
                    else if ((method_use == "SL") && (convention_use_c == "MQ") && (quarter_indc == 2)) tablename = "ref_rate_table_4562_SLMQ_Q2";
                    else if ((method_use == "SL") && (convention_use_c == "MQ") && (quarter_indc == 3)) tablename = "ref_rate_table_4562_SLMQ_Q3";
                    else if ((method_use == "SL") && (convention_use_c == "MQ") && (quarter_indc == 4)) tablename = "ref_rate_table_4562_SLMQ_Q4";
                    else if ((method_use == "SL") && (convention_use_c == "MM") && (month_placed == 27.5)) tablename = "ref_rate_table_4562_SLMM_RR";
                    else if ((method_use == "SL") && (convention_use_c == "MM") && (month_placed == 31.5)) tablename = "ref_rate_table_4562_SLMM_NR";
                    else if ((method_use == "SL") && (convention_use_c == "MM") && (month_placed == 39)) tablename = "ref_rate_table_4562_SLMM_RRNR1";
                    else if ((method_use == "SL") && (convention_use_c == "MM") && ((month_placed == 40) || (month_placed == 30))) tablename = "ref_rate_table_4562_SLMM_RRNR2";
                    else if ((method_use == "SL") && (convention_use_c == "HY")) tablename = "ref_rate_table_4562_SLHY";
                    else if ((method_use == "200 DB") && (convention_use_c == "MQ")) tablename = "ref_rate_table_4562_200DBMQ";
                    else if ((method_use == "200 DB") && (convention_use_c == "HY")) tablename = "ref_rate_table_4562_200DBHY";
                    
                    // Every query filters on iter_year. The extra clauses depend on the method and
                    // convention pair: quarter plus month_placed or recover_per, and for SL with
                    // MM, recovery period plus acquisition month.
                    if (tablename != "")
                    {
                        sqlquery = "select rate_table from " + tablename + " where ";
                        sqlquery = sqlquery + "iter_year = '" + date + "'";
                        if (convention_use_c == "MQ" && method_use == "SL")
                            sqlquery = sqlquery + " & quarter_ind='" + quarter_indc + "' & month_placed='" + month_placed + "'";
                        else if (convention_use_c == "MQ" && method_use == "200 DB")
                            sqlquery = sqlquery + " & quarter_ind='" + quarter_indc + "' & recover_per='" + month_placed + "'";
                        else if (convention_use_c == "HY" && method_use == "150 DB")
                            sqlquery = sqlquery + " & month_placed='" + month_placed + "'";
                        else if (convention_use_c == "MQ" && method_use == "150 DB")
                            sqlquery = sqlquery + " & quarter_ind='" + quarter_indc + "' & month_placed='" + month_placed + "'";
                        else if (convention_use_c == "HY" && method_use == "200 DB")
                            sqlquery = sqlquery + " & recover_per='" + month_placed + "'";
                        else if (convention_use_c == "MM" && method_use == "SL")
                            sqlquery = sqlquery + " & recover_per='" + month_placed + "' & month_placed='" + monthplaced + "'";
                        else if (convention_use_c == "HY" && method_use == "SL")
                            sqlquery = sqlquery + " & month_placed='" + month_placed + "'";

                        DataTable dtdepre = XMLConnect.XMLQuery(sqlquery);

                        // Only the first returned row is used. With no rows, rate_table is not
                        // changed.
                        if (dtdepre.Rows.Count > 0)
                        {
                            rate_table = BraneNo.FormatDouble(dtdepre.Rows[0]["rate_table"].ToString());
                        }
                    }
                }

                // Example: cost 10000 minus section 179 amount 2000 gives 8000, and a rate of 20
                // gives a depre_exp of 1600.
                basis_for_depre = BraneNo.FormatAmount(this.txtPACost.JALVOTIXText) - BraneNo.FormatAmount(this.txtPAIrc179.JALVOTIXText);
                
                depre_exp = (basis_for_depre * (rate_table / 100));
                
                // Later failures are logged under the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (strSubAction == "Add")
                    {

                        // Add mode first creates the row and reads back its generated id, so the
                        // single update below fills it the same way as in Edit mode.
                        DataTable dt = XMLConnect.XMLQuery("insert into pa_schUE_partG");

                        if (dt.Rows.Count > 0)
                        {
                            valSchUEPartGID = BraneNo.FormatInt(dt.Rows[0]["pa_schUE_partGID"].ToString());
                        }
                    }

                    // The date is stored only when all three parts are chosen. Month "03", day
                    // "15" and a four-digit year join into the eight-character form the Edit load
                    // slices.
                    if (cboPAPropyear.Text != "" && cboPAPropmon.Text != "" && cboPAPropday.Text != "")
                        date_aqu = cboPAPropmon.Value.ToString() + cboPAPropday.Value.ToString() + cboPAPropyear.Value.ToString();
                    else
                        date_aqu = "";

                    // Writes every field together with the computed expense and schedule id.
                    // Free-text fields pass through "TOXML".
                    string strSQL = "update pa_schUE_partG set";

                    strSQL = strSQL + " date_aqu              ='" + date_aqu + "'";
                    strSQL = strSQL + ", depre_prop           ='" + BraneNo.AddOrRemoveSplChar(txtPAdescProperty.JALVOTIXText, "TOXML") + "'";
                    strSQL = strSQL + ", cost_basis           ='" + txtPACost.JALVOTIXText + "'";
                    strSQL = strSQL + ", depre_sec179_exp     ='" + txtPAIrc179.JALVOTIXText + "'";
                    strSQL = strSQL + ", dep_life_rate        ='" + rdoPAProplife.Value.ToString() + "'";
                    strSQL = strSQL + ", oth_dep_life_rate    ='" + txtPAProplife.JALVOTIXText + "'";
                    strSQL = strSQL + ", oth_depre_mtd        ='" + BraneNo.AddOrRemoveSplChar(txtPAMethod.JALVOTIXText, "TOXML") + "'";
                    strSQL = strSQL + ", oth_depre_percent    ='" + txtPAPercentage.JALVOTIXText + "'";
                    strSQL = strSQL + ", depre_exp            ='" + depre_exp + "'";
                    strSQL = strSQL + ", pa_sch_ue_id            ='" + valSchUEID.ToString() + "'";
                    strSQL = strSQL + ", depre_mtd            ='" + rdoPAMethod.Value.ToString() + "'";
                    strSQL = strSQL + ", convention_use       ='" + rdoConventionUse.Value.ToString() + "'";
                    strSQL = strSQL + " where pa_schUE_partGID='" + valSchUEPartGID + "'";


                    XMLConnect.XMLQuery(strSQL);

                }
                catch (Exception ex)
                {
                    // Setting the flag keeps the Save click from navigating away after a failed
                    // write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs after the database step whether or not it failed. It needs a control three
                // parents up.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a text box name. Because the flag is reset first, a
        /// single-field check from LostFocus reports only that field. Each check clears its old
        /// error before marking a new one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            
            if (strCheckName == "ALL" || strCheckName == "txtPAdescProperty")
            {
                this.txtPAdescProperty.txtData.BackColor = Color.White;
                this.errproDedSec.SetError(this.txtPAdescProperty, "");
                this.txtPAdescProperty.JALVOTIXErrorFlag = 0;
                if (this.txtPAdescProperty.JALVOTIXText == "")
                {
                    this.errproDedSec.SetError(this.txtPAdescProperty, "Description is missing");
                    this.txtPAdescProperty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPAdescProperty.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The method text is required only while "OTHER" is selected.
            if (this.rdoPAMethod.Value.ToString() == "OTHER")
            {
                if (strCheckName == "ALL" || strCheckName == "txtPAMethod")
                {
                    this.txtPAMethod.txtData.BackColor = Color.White;
                    this.errproDedSec.SetError(this.txtPAMethod, "");
                    this.txtPAMethod.JALVOTIXErrorFlag = 0;
                    if (this.txtPAMethod.JALVOTIXText == "")
                    {
                        this.errproDedSec.SetError(this.txtPAMethod, "Description is missing");
                        this.txtPAMethod.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPAMethod.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {

                this.cboPAPropday.Appearance.BackColor = Color.White;
                this.errproDedSec.SetError(this.cboPAPropday, "");
                // Index 0 is the blank entry, so it counts as missing just like no selection.
                if (this.cboPAPropday.SelectedIndex == -1 || this.cboPAPropday.SelectedIndex == 0)
                {
                    this.errproDedSec.SetError(this.cboPAPropday, BraneNo.getErrorMessage("DayErr"));
                    this.cboPAPropday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {

                this.cboPAPropmon.Appearance.BackColor = Color.White;
                this.errproDedSec.SetError(this.cboPAPropmon, "");
                if (this.cboPAPropmon.SelectedIndex == -1 || this.cboPAPropmon.SelectedIndex == 0)
                {
                    this.errproDedSec.SetError(this.cboPAPropmon, BraneNo.getErrorMessage("MonthErr"));
                    this.cboPAPropmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {

                this.cboPAPropyear.Appearance.BackColor = Color.White;
                this.errproDedSec.SetError(this.cboPAPropyear, "");
                if (this.cboPAPropyear.SelectedIndex == -1 || this.cboPAPropyear.SelectedIndex == 0)
                {
                    this.errproDedSec.SetError(this.cboPAPropyear, BraneNo.getErrorMessage("YearErr"));
                    this.cboPAPropyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL")
            {

                int dd=0;
                int mmm=0;
                int yyyy=0;

                // Unselected parts stay 0 before the combined date check.
                if (this.cboPAPropday.SelectedIndex != -1 && this.cboPAPropday.SelectedIndex != 0)
                {
                    dd = BraneNo.FormatInt(this.cboPAPropday.Value.ToString());
                }
                if (this.cboPAPropmon.SelectedIndex != -1 && this.cboPAPropmon.SelectedIndex != 0)
                {
                    mmm = BraneNo.FormatInt(this.cboPAPropmon.Value.ToString());
                }
                if (this.cboPAPropyear.SelectedIndex != -1 && this.cboPAPropyear.SelectedIndex != 0)
                {
                    yyyy = BraneNo.FormatInt(this.cboPAPropyear.Value.ToString()); ;
                }

                // When IsValidDate returns 0, all three combos are marked but the message goes
                // only on the year. It reads YearErr if the year is missing and DateErr otherwise.
                if (BraneNo.IsValidDate(yyyy, mmm, dd) == 0)
                {
                    if (this.cboPAPropyear.SelectedIndex == -1 || this.cboPAPropyear.SelectedIndex == 0)
                    {
                        this.errproDedSec.SetError(cboPAPropyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproDedSec.SetError(cboPAPropyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboPAPropday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboPAPropmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboPAPropyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// With the block-event flag set, the page named in the session history is added and this
        /// control is not disposed here. Otherwise the summary opens in "Edit" mode and this
        /// control is disposed. gblnIsBackClicked makes Dispose drop any error so the disposal
        /// completes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

                if (strData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strData[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                JALNEVIAschUEdeprsummary JALNEVIAschUEdeprsummary = new JALNEVIAschUEdeprsummary("Edit", valSchUEID, forwhom);
                JALNEVIAschUEdeprsummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALNEVIAschUEdeprsummary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string fileName = "";

            // The control's own Tag is used when it has a name, and the parent's Tag otherwise. A
            // '#'-separated Tag becomes one row per file name.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "") fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {

                    System.Data.DataTable filenames = new System.Data.DataTable();
                    filenames.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = fileName.Split('#');
                        for (int k = 0; k < strFileNames.Length; k++)
                        {
                            filenames.Rows.Add(strFileNames[k]);
                        }
                    }
                    else
                    {
                        filenames.Rows.Add(fileName);
                    }

                    // The designer names this control "OLTSTPAscHUEdepredetails1", so Substring(5,
                    // 2) yields "PA".
                    NorsaVo.TalviRel.frmHelpShow frmHelpPopUp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), filenames);
                    frmHelpPopUp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets an edited text box raise LostFocus before
            // saving.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back button is looked up by name and exists only when canShowBackButton allowed
            // it to be built.
            if (BraneNo.canShowBackButton("PA")) //If backbutton visible only, then enter
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the fixed FAQ entry that getAllFAQInfo returns as its only row.
            NorsaVo.TalviRel.frmHelpShow frmHelpPopUp = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "16001047");
            frmHelpPopUp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("16001047");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Repositions the refund meter label found three parents up. A different nesting would
            // leave ary null.
            Control ary = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ary.Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolour the section headings and the Save button gradient.
            switch (PribeNia.CurrentThemeColor)
            {
                case "DEFAULT":
                    break;
                default:
                    label6.ForeColor = PribeNia.FromArgb_88_18_80;
                    label4.ForeColor = PribeNia.FromArgb_88_18_80;
                    label10.ForeColor = PribeNia.FromArgb_88_18_80;
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    label16.ForeColor = PribeNia.FromArgb_88_18_80;
                    break;
            }

        }
        protected override void Dispose(bool disposing)
        {
            // Leaving by tab change, navigation link or return closing saves first. The navigation
            // flag is cleared during that save and then set back to true.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // When errors remain, the warning dialog is shown. The bypass flag clears the error
            // and lets the disposal finish.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards errors so this control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            if (blnErrFlag) BraneNo.gblnUserInputErrFlag = true; //to skip blinkControls()
            else BraneNo.gblnUserInputErrFlag = false;


            // When set, it records the tax summary in session history and runs the back logic.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // While an error remains, base disposal is skipped and the control stays in place for
            // correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                    components.Dispose();

                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
        }
    }
}
