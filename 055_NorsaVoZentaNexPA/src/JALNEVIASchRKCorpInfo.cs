/*
 * Loads and saves one pa_schrk1 row (share_part_type 'S') through two parallel sets of amount
 * boxes, held in the pnlrk1 and pnlnrk1 panels, plus a liquidating checkbox and an LLC checkbox.
 * The constructor takes the row ID and a status letter. "R" enables only pnlrk1 and "N" only
 * pnlnrk1; for "P", each panel follows the pa_rk1_type_ind or pa_nrk1_type_ind value read from the
 * row. Saving builds a single update in which each set is written from its boxes when its
 * condition holds and as '0' otherwise, then moves the refund-meter label. Navigation replaces
 * this control in its parent and disposes it. Dispose reads and changes shared BraneNo flags, so
 * the order of those checks matters.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchRKCorpInfo : UserControl
    {
        /// <summary>
        /// Stays "0" unless the constructor receives another ID; with "0" nothing is loaded, and
        /// the update's where clause still uses this value.
        /// </summary>
        private string pa_schrk1ID = "0";
        string k1_f1120_f1065_id = "0";

        /// <summary>
        /// Overwritten by the constructor's ResStatus argument; only "R", "N" and "P" are tested
        /// anywhere below.
        /// </summary>
        private string pa_partyr_non_resident = "R";
        /// <summary>
        /// Filled only when a row is loaded; if it stays empty under "P", neither panel branch in
        /// the constructor fires and the save writes '0' for the first set because the value is not
        /// "1".
        /// </summary>
        private string pa_rk1_type_ind = "";
        private string pa_nrk1_type_ind = "";
        /// <summary>
        /// Set only by ValidateInputs here; it gates Save &amp; Continue, the update itself, and
        /// whether Dispose frees the control.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// InitializeComponent must run first: ApplyTheme recolors designer-created controls, and
        /// gstrControlName takes the designer-set Name, which later tags any logged exceptions.
        /// </summary>
        public JALNEVIASchRKCorpInfo(string PAtableID,string ResStatus)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Replaces the designer size of 601x546; AutoScroll is on, so the save button at y=509
            // is reached by scrolling.
            this.Width = 600;
            this.Height = 452;

            pa_schrk1ID = PAtableID;
            pa_partyr_non_resident=ResStatus;

            // Menu items are looked up by key, so the generated menu must contain all four names
            // or these lines throw on a null item.
            ContextMenuStrip ocms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            // Delete is disabled; help, save and back reuse the same logic as the on-screen
            // buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // A status other than "R" or "N" leaves both panels as the designer made them until
            // the "P" block after loading.
            if (pa_partyr_non_resident == "R")
            {
                pnlnrk1.Enabled = false;
                pnlrk1.Enabled = true;
            }
            else if ( pa_partyr_non_resident == "N")
            {
                pnlnrk1.Enabled = true;
                pnlrk1.Enabled = false;
            }

            // gstrRegionName is set before the query so a caught exception is logged under that
            // region.
            if (pa_schrk1ID != "0")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    // Only the first returned row is read, matched on the ID and share_part_type
                    // 'S', the same filter the update uses.
                    DataTable Dt = XMLConnect.XMLQuery("select pa_rk1_nrk1_type_ind," +
                        "inc_est_trust,gamb_lot_win,out_state_cdts,tot_oth_cdts,liquidating_ind,scorp_dis_cash_prop" +
                        ",non_tax_pa_scorp,mem_depre_exp,mem_sl_depre,part_share_nonrec_liab,part_share_renonrec_liab,dis_pa_AAA" +
                        ",pa_inc_est_trust_nrk,pa_gamb_lot_win_nrk,pa_nonres_with_nrk,pa_tot_oth_cdts_nrk,pa_dis_cash_prop_nrk" +
                        ",pa_dis_pa_AAA_nrk,pa_scorp_dis_cash_prop_nrk,pa_non_tax_pa_scorp_nrk,pa_mem_depre_exp_nrk,pa_mem_sl_depre_nrk,pa_part_nonrec_liab_nrk,pa_part_renonrec_liab_nrk" +
                        ",pa_schrk1_busi_rent_ind" +
                        ",pa_rk1_type_ind,pa_nrk1_type_ind from pa_schrk1 where pa_schrk1ID='" + pa_schrk1ID + "' and share_part_type='S'");

                    if (Dt.Rows.Count > 0)
                    {
                        // Any value other than "1", including an empty string from a null column,
                        // leaves the LLC box unchecked.
                        if (Dt.Rows[0]["pa_rk1_nrk1_type_ind"].ToString() == "1")
                            chkSchLLCInd.Checked = true;
                        else
                            chkSchLLCInd.Checked = false;

                        // For status "P", these two values decide which set is loaded here, which
                        // panel is enabled later, and which set is saved.
                        pa_rk1_type_ind = Dt.Rows[0]["pa_rk1_type_ind"].ToString();
                        pa_nrk1_type_ind = Dt.Rows[0]["pa_nrk1_type_ind"].ToString();

                        if (Dt.Rows[0]["liquidating_ind"].ToString() == "0")
                            chkLiquidatingInd.Checked = false;
                        else
                            chkLiquidatingInd.Checked = true;

                        // This line runs after the if/else above and sets the final checked state
                        // from BraneNo.FormatInt's result; through Convert.ToBoolean, 0 gives
                        // unchecked and any other number gives checked.
                        chkLiquidatingInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(Dt.Rows[0]["liquidating_ind"].ToString()));

                        // Uses the same condition as the save path. Example: "P" with
                        // pa_rk1_type_ind "1" and pa_nrk1_type_ind "0" fills only this first set;
                        // the others keep their designer "0".
                        if (pa_partyr_non_resident == "R" || (pa_partyr_non_resident == "P" && pa_rk1_type_ind == "1"))
                        {
                            txtIncEstTrust.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["inc_est_trust"].ToString()).ToString();
                            txtGambLotWin.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["gamb_lot_win"].ToString()).ToString();
                            txtOutStateCdts.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["out_state_cdts"].ToString()).ToString();
                            txtTotOthCdts.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["tot_oth_cdts"].ToString()).ToString();
                            txtNonTaxPaScorp.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["non_tax_pa_scorp"].ToString()).ToString();
                            txtMemDepreExp.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["mem_depre_exp"].ToString()).ToString();
                            txtMemSlDepre.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["mem_sl_depre"].ToString()).ToString();
                            txtPartShareNonrecLiab.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["part_share_nonrec_liab"].ToString()).ToString();
                            txtPartShareRenonrecLiab.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["part_share_renonrec_liab"].ToString()).ToString();
                            txtDisPaAaa.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["dis_pa_AAA"].ToString()).ToString();
                            txtNonTaxPaScorp.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["non_tax_pa_scorp"].ToString()).ToString();
                            txtScorpDisCashProp.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["scorp_dis_cash_prop"].ToString()).ToString();
                        }
                        // Fills the second set from the _nrk columns; each value passes through
                        // BraneNo.FormatAmount before it is shown.
                        if (pa_partyr_non_resident == "N" || (pa_partyr_non_resident == "P" && pa_nrk1_type_ind == "1"))
                        {
                            txtIncEstTrustNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_inc_est_trust_nrk"].ToString()).ToString();
                            txtGambLotWinNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_gamb_lot_win_nrk"].ToString()).ToString();
                            txtPaNonresWithNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_nonres_with_nrk"].ToString()).ToString();
                            txtTotOthCdtsNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_tot_oth_cdts_nrk"].ToString()).ToString();
                            txtNonTaxPaScorpNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_non_tax_pa_scorp_nrk"].ToString()).ToString();
                            txtMemDepreExpNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_mem_depre_exp_nrk"].ToString()).ToString();
                            txtMemSlDepreNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_mem_sl_depre_nrk"].ToString()).ToString();
                            txtParNonrecLiabNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_part_nonrec_liab_nrk"].ToString()).ToString();
                            txtPartRenonrecLiabNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_part_renonrec_liab_nrk"].ToString()).ToString();
                            txtDisPaAaaNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_dis_pa_AAA_nrk"].ToString()).ToString();
                            txtScorpDisCashPropNrk.JALVOTIXText = BraneNo.FormatAmount(Dt.Rows[0]["pa_scorp_dis_cash_prop_nrk"].ToString()).ToString();                           
                        }                        
                    }
                }
                catch (Exception Ex)
                {
                    // A load failure is only logged; the control is still built with the boxes at
                    // their initial "0".
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            // For "P", a panel is enabled by "1" and disabled by "0"; any other value, such as
            // empty when no row was loaded, leaves it enabled from the designer defaults.
            if (pa_partyr_non_resident == "P")
            { 
                if(pa_rk1_type_ind == "1")
                pnlrk1.Enabled = true;
                else if(pa_rk1_type_ind == "0")
                    pnlrk1.Enabled = false;

                if (pa_nrk1_type_ind == "1")
                    pnlnrk1.Enabled = true;
                else if (pa_nrk1_type_ind == "0")
                    pnlnrk1.Enabled = false;
            }
            // Handlers are attached after loading, so setting values above fires neither of them.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button exists only when BraneNo allows it for "PA"; it keeps the builder's
            // X and takes the save button's Y. JALVOTIXBackButton_ContextMenu later finds it by
            // the key "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// gblnIsBackClicked is set first because this control's Dispose reads it and, while it is
        /// true, clears blnErrFlag so an error cannot block leaving.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // On this path the page named in curTabArr[1] from session history is added to the
            // parent, unless gblnIsStateTabChangedOnBack is set; this control is not disposed
            // here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] curTabArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (curTabArr.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    { UserControl temp = (UserControl)JALNEVIAFlowNav.getEqualPageObject(curTabArr[1]); temp.Dock = DockStyle.Top; this.Parent.Controls.Add(temp); }
                }
            }
            else
            {
                // Status "P" returns to JALNEVIASchRK1PYInd with "S", the ID and the status, and
                // any other status returns to the summary. The new page is added before this
                // control is found by Name and disposed, and gblnIsBackClicked is cleared only
                // after that Dispose has run.
                if (pa_partyr_non_resident == "P")
                {
                    JALNEVIASchRK1PYInd obj = new JALNEVIASchRK1PYInd("S", pa_schrk1ID,pa_partyr_non_resident);
                    obj.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
                else
                {
                    JALNEVIASchRKSumm obj = new JALNEVIASchRKSumm();
                    obj.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        /// <summary>
        /// The next page opens only if the save left blnErrFlag false, and it receives the same ID
        /// with "S".
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchRKSuppInfo obj = new JALNEVIASchRKSuppInfo(pa_schrk1ID,"S");
                obj.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(obj);
                // Disposing here runs the Dispose override below, which can save again when
                // navigation flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Builds one update: liquidating_ind as an unquoted 1 or 0, pa_rk1_nrk1_type_ind as quoted
        /// '1' or '0', then both amount sets. Example: status "N" writes '0' to every first-set
        /// column and the box text to every _nrk column. Exceptions are only logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
           
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSqlCmd = "update pa_schrk1 set ";
                    if (chkLiquidatingInd.Checked)
                        strSqlCmd += "liquidating_ind=1";
                    else
                        strSqlCmd += "liquidating_ind=0";

                    if (chkSchLLCInd.Checked)
                        strSqlCmd += ",pa_rk1_nrk1_type_ind='1'";
                    else
                        strSqlCmd += ",pa_rk1_nrk1_type_ind='0'";

                    // Same condition the constructor used to load this set, so a set hidden at
                    // load time is written as zeros.
                    if (pa_partyr_non_resident == "R" || (pa_partyr_non_resident == "P" && pa_rk1_type_ind == "1"))
                    {
                        strSqlCmd += ",inc_est_trust='" + txtIncEstTrust.JALVOTIXText + "'";
                        strSqlCmd += ",gamb_lot_win='" + txtGambLotWin.JALVOTIXText + "'";
                        strSqlCmd += ",out_state_cdts='" + txtOutStateCdts.JALVOTIXText + "'";                        
                        strSqlCmd += ",tot_oth_cdts='" + txtTotOthCdts.JALVOTIXText + "'";
                        strSqlCmd += ",mem_depre_exp='" + txtMemDepreExp.JALVOTIXText + "'";
                        strSqlCmd += ",mem_sl_depre='" + txtMemSlDepre.JALVOTIXText + "'";
                        strSqlCmd += ",part_share_nonrec_liab='" + txtPartShareNonrecLiab.JALVOTIXText + "'";
                        strSqlCmd += ",part_share_renonrec_liab='" + txtPartShareRenonrecLiab.JALVOTIXText + "'";
                        strSqlCmd += ",dis_pa_AAA='" + txtDisPaAaa.JALVOTIXText + "'";
                        strSqlCmd += ",scorp_dis_cash_prop='" + txtScorpDisCashProp.JALVOTIXText + "'";
                        strSqlCmd += ",non_tax_pa_scorp='" + txtNonTaxPaScorp.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSqlCmd += ",inc_est_trust='0'";
                        strSqlCmd += ",gamb_lot_win='0'";
                        strSqlCmd += ",out_state_cdts='0'";                       
                        strSqlCmd += ",tot_oth_cdts='0'";
                        strSqlCmd += ",mem_depre_exp='0'";
                        strSqlCmd += ",mem_sl_depre='0'";
                        strSqlCmd += ",part_share_nonrec_liab='0'";
                        strSqlCmd += ",part_share_renonrec_liab='0'";
                        strSqlCmd += ",dis_pa_AAA='0'";
                        strSqlCmd += ",scorp_dis_cash_prop='0'";
                        strSqlCmd += ",non_tax_pa_scorp='0'";
                    }

                    if (pa_partyr_non_resident == "N" || (pa_partyr_non_resident == "P" && pa_nrk1_type_ind == "1"))
                    {
                        strSqlCmd += ",pa_inc_est_trust_nrk='" + txtIncEstTrustNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_gamb_lot_win_nrk='" + txtGambLotWinNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_nonres_with_nrk='" + txtPaNonresWithNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_tot_oth_cdts_nrk='" + txtTotOthCdtsNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_non_tax_pa_scorp_nrk='" + txtNonTaxPaScorpNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_mem_depre_exp_nrk='" + txtMemDepreExpNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_mem_sl_depre_nrk='" + txtMemSlDepreNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_part_nonrec_liab_nrk='" + txtParNonrecLiabNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_part_renonrec_liab_nrk='" + txtPartRenonrecLiabNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_dis_pa_AAA_nrk='" + txtDisPaAaaNrk.JALVOTIXText + "'";
                        strSqlCmd += ",pa_scorp_dis_cash_prop_nrk='" + txtScorpDisCashPropNrk.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSqlCmd += ",pa_inc_est_trust_nrk='0'";
                        strSqlCmd += ",pa_gamb_lot_win_nrk='0'";
                        strSqlCmd += ",pa_nonres_with_nrk='0'";
                        strSqlCmd += ",pa_tot_oth_cdts_nrk='0'";
                        strSqlCmd += ",pa_non_tax_pa_scorp_nrk='0'";
                        strSqlCmd += ",pa_mem_depre_exp_nrk='0'";
                        strSqlCmd += ",pa_mem_sl_depre_nrk='0'";
                        strSqlCmd += ",pa_part_nonrec_liab_nrk='0'";
                        strSqlCmd += ",pa_part_renonrec_liab_nrk='0'";
                        strSqlCmd += ",pa_dis_pa_AAA_nrk='0'";
                        strSqlCmd += ",pa_scorp_dis_cash_prop_nrk='0'";
                    }

                    // The row is matched on the same ID and share_part_type 'S' used when loading.
                    strSqlCmd = strSqlCmd + " where pa_schrk1ID='" + pa_schrk1ID + "' and share_part_type='S'";
                    XMLConnect.XMLQuery(strSqlCmd);

                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }

                // Runs whenever validation passed, whether or not the update succeeded.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Ignores strCheckName and clears blnErrFlag on every call, so VerifyAndSaveCustomerInfo
        /// always goes on to the update.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty. A '#'-separated tag gives one row per part; for example "A#B"
        /// gives rows "A" and "B". The first argument is characters 5 and 6 of Name, and with the
        /// designer's Name "OLTSTPASchRKCorpInfo" that is "PA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTag = "";
            // When Name is non-empty but Tag is null, Convert.ToString gives "", so no dialog
            // opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlTag != "")
                {
                    DataTable DLLFAQ = new DataTable();
                    DLLFAQ.Columns.Add("FileName");
                    if (strCtrlTag.IndexOf('#') != -1)
                    {
                        string[] words = strCtrlTag.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            DLLFAQ.Rows.Add(words[i]);
                        }
                    }
                    else
                        DLLFAQ.Rows.Add(strCtrlTag);

                    frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), DLLFAQ);
                    obj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sends the menu's save through the same handler as the button, so the same error gate and
        /// navigation apply.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Repeats the constructor's check, since the back button is only added to Controls when
        /// that check passes.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Unlike the context-menu help, this always shows the fixed list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("PA", getAllFAQInfo(), "14001039");
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns the single-column "FileName" table layout that frmHelpShow also receives from
        /// the context-menu handler, here with one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable DLLFAQ = new DataTable();
            DLLFAQ.Columns.Add("FileName");
            DLLFAQ.Rows.Add("14001039");
            return DLLFAQ;
        }

        /// <summary>
        /// Only moves the control keyed "lblRefundMeterEvent" three parents up to (400, 23); this
        /// needs that exact nesting, or a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", recolors the heading, the save button's second
        /// gradient color and both column headers with PribeNia's color. Otherwise the designer's
        /// RGB 88,18,80 stays.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchRKSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// gblnVerifySTCalBlockEvent is cleared on entry, so the checks near the end see true only
        /// if a call made in between sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared around the save and then set to true. The check below
                // therefore sees it as true after this branch, even when the branch was entered
                // only because of a tab change or closing.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // The warning dialog appears only when blnErrFlag is set; gblnCanBypassWarn then
            // decides whether the error is dropped.
            if ((BraneNo.gblnIsReturnClosing ||  ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked))))
            {
                if ((BraneNo.gblnIsNaviLinkClicked))
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if ((blnErrFlag))
                {
                    talsaNor frm = new talsaNor("Warning",BraneNo.gstrErrWarnMsg,2);
                    frm.ShowDialog();
                    if ((BraneNo.gblnCanBypassWarn))
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back discards any error, so the control is freed and the global flag
            // below is cleared.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this control's final error state in the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are freed only when no error remains; with an error,
            // this method returns without freeing them.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // Clears the back flag only after a back navigation triggered from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
