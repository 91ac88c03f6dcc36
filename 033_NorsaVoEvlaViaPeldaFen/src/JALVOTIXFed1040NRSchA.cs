/*
 * Builds a screen that shows state, local and Pennsylvania unemployment fund withholding totalled
 * from the stored income forms, takes the user's other state and local taxes and an optional
 * override amount, and writes them to the itemizeded record. The constructor totals the forms with
 * CalAndShowStateInc, loads the saved row, then sets the override controls. Save & Continue and
 * the context menu go through VerifyAndSaveCustomerInfo, which builds one update statement from
 * the text boxes. Navigation swaps this control for another in the parent's Controls and then
 * disposes it. The Dispose override reads and writes shared BraneNo flags to decide whether to
 * save, warn or finish disposing.
 */
namespace NorsaVo.EvlaVia.PeldaFen
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using JALVOTIXTextControl;
    using NorsaVo.TalviRel;

    /// <summary>
    /// A user control that sits in a parent container which holds one screen at a time. Navigation
    /// adds the next or previous screen to that parent and disposes this one.
    /// </summary>
    public class JALVOTIXFed1040NRSchA : UserControl
    {
        /// <summary>
        /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo, the Save click and
        /// Dispose. ValidateInputs sets it back to false on every save attempt, and Dispose only
        /// completes base disposal while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Designer container that Dispose frees, but only on the path where blnErrFlag is false.
        /// </summary>
        private IContainer components = null;
        private Label lblHR1;
        private Label lbl1040NROtherInfoTitle;
        private Label lbldr7;
        private JALVOTIXTxtBox txtFrm1040NrLocIncTax;
        private Label lblFrm1040NrLocIncTax;
        private Label lbldr5;
        /// <summary>
        /// User-entered other state tax. It is loaded from frm1040nr_st_inc_tax and saved back to
        /// that column, and it is also part of the frm1040nr_tot_st_loc_inctax sum.
        /// </summary>
        private JALVOTIXTxtBox txtFrm1040NrStIncTax;
        private Label lblFrm1040NrStIncTax;
        private Label lbldr3;
        private JALVOTIXTxtBox txtFrm1040NrLocalinctax;
        private Label lblFrm1040NrLocalinctax;
        private Label lbldr1;
        /// <summary>
        /// Read-only display of the state withholding total from CalAndShowStateInc. Its text is
        /// saved as f1040nr_stinctax_other.
        /// </summary>
        private JALVOTIXTxtBox txtFrm1040NrStinctax1;
        private Label lblFrm1040NrStinctax1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Read-only display of the PASUI total. It is added to the saved totals, and to the state
        /// and local total only while the override box is checked.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAFundFrmW2;
        private System.Windows.Forms.Label lblPAFundFrmW2;
        /// <summary>
        /// Holds the override check box and amount, so disabling it disables both.
        /// CalAndShowStateInc enables it only when the state or local total is above zero.
        /// </summary>
        private Panel pnlW2Override;
        private Label label10;
        /// <summary>
        /// Override amount. ShowStIncTax enables it only while the check box is checked and
        /// otherwise resets it to 0.00.
        /// </summary>
        private JALVOTIXTxtBox txtOverrideStIncTaxElrevan;
        private Label label11;
        /// <summary>
        /// Override flag, stored as 1 or 0 in override_stIncTax_ind.
        /// </summary>
        private CheckBox chkOverrideStIncTaxInd;

        public JALVOTIXFed1040NRSchA()
        {
            // Designer controls must exist before ApplyTheme, the context menu wiring or the data
            // loading touch them.
            InitializeComponent();
            ApplyTheme();
            // Setting context menu options
            ContextMenuStrip cms = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by string key, so these keys must match the items built by
            // GenerateIndivContextMenu. Delete is turned off on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The totals run before the saved row is read. That way the panel's Enabled state is
            // already set when the loaded check box value is tested below.
            CalAndShowStateInc();
            // With no itemizeded row the text boxes keep their designer value of "0" and the check
            // box stays as CalAndShowStateInc left it.
            DataTable drResult = XMLConnect.XMLQuery("select frm1040nr_st_inc_tax,frm1040nr_loc_inc_tax,override_stIncTax_ind,override_stIncTax_elrevan from itemizeded");
            if (drResult.Rows.Count > 0)
            {
                this.txtFrm1040NrStIncTax.JALVOTIXText = drResult.Rows[0]["frm1040nr_st_inc_tax"].ToString();
                this.txtFrm1040NrLocIncTax.JALVOTIXText = drResult.Rows[0]["frm1040nr_loc_inc_tax"].ToString();                
                // Only the exact text "1" counts as checked. Anything else, including an empty
                // value, leaves it unchecked.
                if (drResult.Rows[0]["override_stIncTax_ind"].ToString() == "1")
                    this.chkOverrideStIncTaxInd.Checked = true;
                else
                    this.chkOverrideStIncTaxInd.Checked = false;
                // The stored override is passed through InputFieldFmtAmount before display, unlike
                // the two amounts above, which are shown as stored.
                this.txtOverrideStIncTaxElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(drResult.Rows[0]["override_stIncTax_elrevan"].ToString());
            }
            // Applies the loaded check box state to the amount field. When the panel is not
            // usable, the loaded override is cleared first so the amount is locked and zeroed.
            if (!this.pnlW2Override.Enabled)
            {
                this.chkOverrideStIncTaxInd.Checked = false;
            }
            // The CheckedChanged handler is attached only after this point, so the check box
            // changes made during construction do not fire it. This explicit call brings the
            // amount field into line with the final check box state.
            ShowStIncTax();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            chkOverrideStIncTaxInd.CheckedChanged += chkOverrideStIncTaxInd_CheckedChanged;
            // When canShowBackButton allows it, a back button is built at runtime. It keeps its
            // own X position but takes the Save button's Y, so both sit on one row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Totals tax withheld across every stored income form into three buckets: state (stElrevan),
        /// local (locElrevan) and Pennsylvania unemployment fund (paElrevan). It also decides whether the
        /// override panel is usable. Missing rows add nothing, so with no forms all three stay 0.
        /// </summary>
        private void CalAndShowStateInc()
        {
            DataTable drResult;
            double stElrevan = 0;
            double locElrevan = 0;
            double paElrevan = 0;
            // W-2
            drResult = XMLConnect.XMLQuery("select w2ID" + " from w2");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                string strW2ID = drResult.Rows[i]["w2ID"].ToString();
                DataTable drState = XMLConnect.XMLQuery("select state_inc_tax,state_local_inc_tax from w2_state_info where w2_ref_id='" + strW2ID + "'");
                for (int j = 0; j < drState.Rows.Count; j++)
                {
                    // Each W-2 may have several state rows. Every row adds its state tax to
                    // stElrevan and its local tax to locElrevan.
                    stElrevan = stElrevan + BraneNo.FormatAmount(drState.Rows[j]["state_inc_tax"].ToString());
                    locElrevan = locElrevan + BraneNo.FormatAmount(drState.Rows[j]["state_local_inc_tax"].ToString());
                }
                DataTable drStateFromLine14 = XMLConnect.XMLQuery("select other14_type,other14_amount from w2_line14 where w2_ref_id='" + strW2ID + "'");
                for (int j = 0; j < drStateFromLine14.Rows.Count; j++)
                {
                    if (drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "PASUI")
                    {
                        paElrevan = paElrevan + BraneNo.FormatAmount(drStateFromLine14.Rows[j]["other14_amount"].ToString());
                    }
                    if (drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "CA SDI" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "NY PFL" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "NY SDI" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "NJ SDI" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "NJ UI/HC/WD" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "NJ FLI" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "NY NDF" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "RITDI" ||
                        drStateFromLine14.Rows[j]["other14_type"].ToString().Trim() == "WA SWCF")
                    {
                        locElrevan = locElrevan + BraneNo.FormatAmount(drStateFromLine14.Rows[j]["other14_amount"].ToString());
                    }
                }
            }
            // W-2CM
            drResult = XMLConnect.XMLQuery("select " +
                                "other1_type,other1_amount,other2_type,other2_amount," +
                                "other3_type,other3_amount,other4_type,other4_amount" +
                                " from w2cm");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                if (drResult.Rows[i]["other1_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other1_amount"].ToString());
                }
                if (drResult.Rows[i]["other2_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other2_amount"].ToString());
                }
                if (drResult.Rows[i]["other3_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other3_amount"].ToString());
                }
                if (drResult.Rows[i]["other4_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other4_amount"].ToString());
                }
                if (drResult.Rows[i]["other1_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other1_amount"].ToString());
                }
                if (drResult.Rows[i]["other2_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other2_amount"].ToString());
                }
                if (drResult.Rows[i]["other3_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other3_amount"].ToString());
                }
                if (drResult.Rows[i]["other4_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other4_amount"].ToString());
                }
            }
            // W-2VI
            drResult = XMLConnect.XMLQuery("select " +
                                "other1_type,other1_amount,other2_type,other2_amount," +
                                "other3_type,other3_amount,other4_type,other4_amount" +
                                " from w2vi");
            // W-2VI uses the same four slot pairs and the same two codes as W-2CM above.
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                if (drResult.Rows[i]["other1_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other1_amount"].ToString());
                }
                if (drResult.Rows[i]["other2_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other2_amount"].ToString());
                }
                if (drResult.Rows[i]["other3_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other3_amount"].ToString());
                }
                if (drResult.Rows[i]["other4_type"].ToString().Trim() == "CA SDI")
                {
                    locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other4_amount"].ToString());
                }
                if (drResult.Rows[i]["other1_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other1_amount"].ToString());
                }
                if (drResult.Rows[i]["other2_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other2_amount"].ToString());
                }
                if (drResult.Rows[i]["other3_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other3_amount"].ToString());
                }
                if (drResult.Rows[i]["other4_type"].ToString().Trim() == "PASUI")
                {
                    paElrevan = paElrevan + BraneNo.FormatAmount(drResult.Rows[i]["other4_amount"].ToString());
                }
            }
            // all the 1099's
            drResult = XMLConnect.XMLQuery("select " +
                                "st_tax_withheld,loc_tax_withheld,st_tax_withheld1,loc_tax_withheld1" +
                                " from r1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                // Each 1099 row contributes two state and two local columns. For example, 100 and
                // 25 in the state columns add 125 to stElrevan.
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["st_tax_withheld"].ToString()) +
                    BraneNo.FormatAmount(drResult.Rows[i]["st_tax_withheld1"].ToString());
                locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["loc_tax_withheld"].ToString()) +
                    BraneNo.FormatAmount(drResult.Rows[i]["loc_tax_withheld1"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select oid1099_st_tax_withheld from oid1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["oid1099_st_tax_withheld"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select state_tax_withheld from int1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["state_tax_withheld"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select state_tax_withheld from div1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["state_tax_withheld"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select st_inc_tax_with from w2g");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["st_inc_tax_with"].ToString());
            }            
            // The type of return is read from the first ind_label row. Without a row it stays
            // empty and the 1042-S amounts are skipped.
            string strFrmInd = "";
            drResult = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (drResult.Rows.Count > 0)
            {
                strFrmInd = drResult.Rows[0]["form1040_ind"].ToString();
            }
            if (strFrmInd == "1040NR")
            {
                // 1042-S state withholding is counted only when the return is a 1040NR.
                drResult = XMLConnect.XMLQuery("select f1042s_st_tax_with_elrevan from form_1042s");
                for (int i = 0; i < drResult.Rows.Count; i++)
                {
                    stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["f1042s_st_tax_with_elrevan"].ToString());
                }
            }
            drResult = XMLConnect.XMLQuery("select state_withholding,g1099_loc_tax_with from g1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["state_withholding"].ToString());
                locElrevan = locElrevan + BraneNo.FormatAmount(drResult.Rows[i]["g1099_loc_tax_with"].ToString());
            }
            // Only capital gain rows flagged f1099B_f1099S_recd='1' are included.
            drResult = XMLConnect.XMLQuery("select state_tax_withheld1,state_tax_withheld2 from capital_gain where f1099B_f1099S_recd='1'");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["state_tax_withheld1"].ToString()) +
                    BraneNo.FormatAmount(drResult.Rows[i]["state_tax_withheld2"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select st_tax_withheld1,st_tax_withheld2 from misc1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["st_tax_withheld1"].ToString()) +
                    BraneNo.FormatAmount(drResult.Rows[i]["st_tax_withheld2"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select K1099_state_inc_tax_wthld1,K1099_state_inc_tax_wthld2 from K1099");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["K1099_state_inc_tax_wthld1"].ToString()) +
                    BraneNo.FormatAmount(drResult.Rows[i]["K1099_state_inc_tax_wthld2"].ToString());
            }
            drResult = XMLConnect.XMLQuery("select state1_withheld,state2_withheld from csa_1099r");
            for (int i = 0; i < drResult.Rows.Count; i++)
            {
                stElrevan = stElrevan + BraneNo.FormatAmount(drResult.Rows[i]["state1_withheld"].ToString()) +
                    BraneNo.FormatAmount(drResult.Rows[i]["state2_withheld"].ToString());
            }

            // Each total is rounded with JALVOTIXRound before the panel test and before display,
            // so the test below compares rounded values.
            stElrevan = BraneNo.JALVOTIXRound(stElrevan);
            locElrevan = BraneNo.JALVOTIXRound(locElrevan);
            paElrevan = BraneNo.JALVOTIXRound(paElrevan);
            // The PA fund total does not enable the panel on its own. For example, state 0, local
            // 0 and PA 50 leaves the panel disabled and clears the override.
            if(stElrevan > 0 || locElrevan > 0)
            {
                this.pnlW2Override.Enabled = true;
            }
            else
            {
                this.pnlW2Override.Enabled = false;
                this.chkOverrideStIncTaxInd.Checked = false;
                this.txtOverrideStIncTaxElrevan.Text = "0.00";
            }
            // The rounded doubles are shown with their default ToString form, for example 120.25
            // shows as "120.25" and 100 as "100".
            txtFrm1040NrStinctax1.JALVOTIXText = stElrevan.ToString();
            txtFrm1040NrLocalinctax.JALVOTIXText = locElrevan.ToString();
            txtPAFundFrmW2.JALVOTIXText = paElrevan.ToString();
        }

        private void chkOverrideStIncTaxInd_CheckedChanged(object sender, EventArgs e)
        {
            // Any user change of the override check box enables or locks and resets the amount.
            ShowStIncTax();
        }
        private void ShowStIncTax()
        {
            // Unchecking discards whatever amount was typed, so a later save writes the override
            // amount as 0.
            if (this.chkOverrideStIncTaxInd.Checked)
            {
                this.txtOverrideStIncTaxElrevan.Enabled = true;
            }
            else
            {
                this.txtOverrideStIncTaxElrevan.Enabled = false;
                this.txtOverrideStIncTaxElrevan.JALVOTIXText = "0.00";
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next screen is built only if saving left blnErrFlag false.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedSchAGiftsContrib jalvotixFedSchAGiftsContrib = new JALVOTIXFedSchAGiftsContrib();
                jalvotixFedSchAGiftsContrib.Location = new System.Drawing.Point(0, 0);
                jalvotixFedSchAGiftsContrib.Dock = System.Windows.Forms.DockStyle.Top;
                // The next screen is added while this.Parent is still set, and only then is this
                // control disposed. base.Dispose() goes through the Dispose(bool) override below,
                // which finishes disposal only when blnErrFlag is false.
                this.Parent.Controls.Add(jalvotixFedSchAGiftsContrib);
                base.Dispose();
            }
        }

        /// <summary>
        /// The save runs only when validation leaves blnErrFlag false. Any failure while building
        /// or running the update is recorded through JALVOTIXStoreException and not rethrown, so
        /// navigation goes on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Marks the region name that is passed to JALVOTIXStoreException if building or
                // running the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double JALVOTIXTotStLocIncTax = 0;
                    // With the override checked, the PA fund joins the total. For example, other
                    // state 100, other local 50 and PA 30 give 180 when checked and 150 when
                    // unchecked.
                    if (chkOverrideStIncTaxInd.Checked)
                    {
                        JALVOTIXTotStLocIncTax = BraneNo.FormatAmount(txtFrm1040NrStIncTax.JALVOTIXText.Trim()) +
                                        BraneNo.FormatAmount(txtFrm1040NrLocIncTax.JALVOTIXText.Trim()) + BraneNo.FormatAmount(txtPAFundFrmW2.JALVOTIXText.Trim());
                    }
                    else
                    {
                        JALVOTIXTotStLocIncTax = BraneNo.FormatAmount(txtFrm1040NrStIncTax.JALVOTIXText.Trim()) +
                                        BraneNo.FormatAmount(txtFrm1040NrLocIncTax.JALVOTIXText.Trim());
                    }
                    // This sum is the local-from-forms box plus the PA fund box. The
                    // state-from-forms total is written separately as f1040nr_stinctax_other.
                    double JALVOTIXTotW2StLocIncTax = BraneNo.FormatAmount(txtFrm1040NrLocalinctax.JALVOTIXText.Trim()) + BraneNo.FormatAmount(txtPAFundFrmW2.JALVOTIXText.Trim());
                    // The update has no WHERE clause, so it writes to every itemizeded row. Each
                    // amount goes through FormatAmount before it is written.
                    string strUpdate = "update itemizeded set ";
                    strUpdate = strUpdate + "frm1040nr_st_inc_tax=" + BraneNo.FormatAmount(this.txtFrm1040NrStIncTax.JALVOTIXText.Trim()).ToString();
                    strUpdate = strUpdate + ",frm1040nr_loc_inc_tax=" + BraneNo.FormatAmount(this.txtFrm1040NrLocIncTax.JALVOTIXText.Trim()).ToString();
                    strUpdate = strUpdate + ",frm1040nr_tot_st_loc_inctax=" + JALVOTIXTotStLocIncTax.ToString();
                    strUpdate = strUpdate + ",f1040nr_stinctax_other=" + BraneNo.FormatAmount(txtFrm1040NrStinctax1.JALVOTIXText.Trim());
                    strUpdate = strUpdate + ",f1040nr_stlocinctax_other=" + JALVOTIXTotW2StLocIncTax.ToString();
                    // The override flag and amount are written together, so an unchecked box
                    // always stores 0 for both.
                    if (chkOverrideStIncTaxInd.Checked)
                    {
                        strUpdate = strUpdate + ",override_stIncTax_ind=1";
                        strUpdate = strUpdate + ",override_stIncTax_elrevan='" + BraneNo.FormatAmount(txtOverrideStIncTaxElrevan.JALVOTIXText.Trim()).ToString() + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",override_stIncTax_ind=0";
                        strUpdate = strUpdate + ",override_stIncTax_elrevan=0";
                    }
                    XMLConnect.XMLQuery(strUpdate);
                    // The session history entry for this screen's Name is written after the
                    // update. The back handler of a later screen reads that history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, (string)exp.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The check name is not read, and the flag is always cleared, so the save in
            // VerifyAndSaveCustomerInfo always runs.
            blnErrFlag = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked is set while this control is disposed below, so Dispose clears
            // blnErrFlag and completes. It is set back to false afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] play = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The retrieved array must be non-empty, and element 1 is used as the page key for the
            // previous screen. When the array is empty or the federal tab changed, no previous
            // screen is added, but this one is still disposed.
            if (play.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                System.Windows.Forms.UserControl prevScreen = (System.Windows.Forms.UserControl)PeldaFenFlowNav.getEqualPageObject(play[1]);
                prevScreen.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(prevScreen);
            }
            // This control is found in the parent by its Name, which is set to the class name in
            // InitializeComponent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Builds the help file list from the focused control's Tag, or from its parent's Tag
            // when the control has no name or no Tag.
            string ToolID = "";
            // At least one of the two Tags must be non-null to go on. The branches below then read
            // whichever Tag the name and Tag checks select.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ToolID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ToolID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (ToolID != "")
                {
                    DataTable record = new DataTable();
                    record.Columns.Add("FileName");
                    // A Tag holding '#' is split into several file names, one row each. For
                    // example, "a#b" gives the rows "a" and "b", while a Tag with no '#' gives one
                    // row.
                    if (ToolID.IndexOf('#') != -1)
                    {
                        string[] strArr = ToolID.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            record.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        record.Rows.Add(ToolID);
                    }
                    TalviRel.frmHelpShow frmhlp = new TalviRel.frmHelpShow("FED", record);
                    frmhlp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save runs the same path as the button, including the navigation to
            // the next screen.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Back does nothing unless canShowBackButton allows a back button,
            // which matches the constructor's choice to build one.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the FAQ table and "i1040nr" as the third argument.
            TalviRel.frmHelpShow frmhelp = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040nr");
            frmhelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with two rows: "i1040nr" and an empty string.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable docs = new DataTable();
            docs.Columns.Add("FileName");

            docs.Rows.Add("i1040nr");
            docs.Rows.Add("");

            return docs;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the title and the Save button's second
            // gradient colour. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbl1040NROtherInfoTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return is closing, the screen
            // saves first. The link flag is cleared during the save and then restored, so the rest
            // of this method still sees it as set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When the return is closing, or a link was used and an error remains, the link flag
            // is consumed here. A warning dialog shows gstrErrWarnMsg if blnErrFlag is set, and
            // the error is dropped if gblnCanBypassWarn is true after the dialog.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    var jalvotixWarningFrm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarningFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error on this path, bypassing later warnings is allowed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps this screen open on an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The final error state is copied to gblnUserInputErrFlag for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag is still true, neither components nor base.Dispose is called.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. The three totals from CalAndShowStateInc are read-only boxes shown as
        /// labels. The two user amounts and the override amount are editable with a maximum length
        /// of 11. The override check box and amount sit inside pnlW2Override so that disabling the
        /// panel covers both.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl1040NROtherInfoTitle = new System.Windows.Forms.Label();
            this.lbldr7 = new System.Windows.Forms.Label();
            this.txtFrm1040NrLocIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrm1040NrLocIncTax = new System.Windows.Forms.Label();
            this.lbldr5 = new System.Windows.Forms.Label();
            this.txtFrm1040NrStIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrm1040NrStIncTax = new System.Windows.Forms.Label();
            this.lbldr3 = new System.Windows.Forms.Label();
            this.txtFrm1040NrLocalinctax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrm1040NrLocalinctax = new System.Windows.Forms.Label();
            this.lbldr1 = new System.Windows.Forms.Label();
            this.txtFrm1040NrStinctax1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrm1040NrStinctax1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPAFundFrmW2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPAFundFrmW2 = new System.Windows.Forms.Label();
            this.pnlW2Override = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOverrideStIncTaxElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkOverrideStIncTaxInd = new System.Windows.Forms.CheckBox();
            this.pnlW2Override.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(781, 1);
            this.lblHR1.TabIndex = 424;
            // 
            // lbl1040NROtherInfoTitle
            // 
            this.lbl1040NROtherInfoTitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NROtherInfoTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040NROtherInfoTitle.Location = new System.Drawing.Point(7, 6);
            this.lbl1040NROtherInfoTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1040NROtherInfoTitle.Name = "lbl1040NROtherInfoTitle";
            this.lbl1040NROtherInfoTitle.Size = new System.Drawing.Size(696, 17);
            this.lbl1040NROtherInfoTitle.TabIndex = 0;
            this.lbl1040NROtherInfoTitle.Text = "Itemized Deductions - Taxes You Paid ";
            this.lbl1040NROtherInfoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldr7
            // 
            this.lbldr7.BackColor = System.Drawing.Color.White;
            this.lbldr7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldr7.Location = new System.Drawing.Point(571, 235);
            this.lbldr7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldr7.Name = "lbldr7";
            this.lbldr7.Size = new System.Drawing.Size(13, 17);
            this.lbldr7.TabIndex = 614;
            this.lbldr7.Text = "$";
            this.lbldr7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm1040NrLocIncTax
            // 
            this.txtFrm1040NrLocIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrm1040NrLocIncTax.Location = new System.Drawing.Point(588, 235);
            this.txtFrm1040NrLocIncTax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrm1040NrLocIncTax.Name = "txtFrm1040NrLocIncTax";
            this.txtFrm1040NrLocIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrm1040NrLocIncTax.JALVOTIXErrorFlag = 0;
            this.txtFrm1040NrLocIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrm1040NrLocIncTax.JALVOTIXMaxlength = 11;
            this.txtFrm1040NrLocIncTax.JALVOTIXReadOnly = false;
            this.txtFrm1040NrLocIncTax.JALVOTIXShowAsLabel = false;
            this.txtFrm1040NrLocIncTax.JALVOTIXText = "0";
            this.txtFrm1040NrLocIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrm1040NrLocIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanException;
            this.txtFrm1040NrLocIncTax.JALVOTIXUpperCase = true;
            this.txtFrm1040NrLocIncTax.Size = new System.Drawing.Size(140, 19);
            this.txtFrm1040NrLocIncTax.TabIndex = 3;
            this.txtFrm1040NrLocIncTax.Tag = "21301040";
            // 
            // lblFrm1040NrLocIncTax
            // 
            this.lblFrm1040NrLocIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm1040NrLocIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm1040NrLocIncTax.Location = new System.Drawing.Point(20, 235);
            this.lblFrm1040NrLocIncTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm1040NrLocIncTax.Name = "lblFrm1040NrLocIncTax";
            this.lblFrm1040NrLocIncTax.Size = new System.Drawing.Size(560, 17);
            this.lblFrm1040NrLocIncTax.TabIndex = 613;
            this.lblFrm1040NrLocIncTax.Text = "Enter other local income taxes paid which are not included above. ";
            // 
            // lbldr5
            // 
            this.lbldr5.BackColor = System.Drawing.Color.White;
            this.lbldr5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldr5.Location = new System.Drawing.Point(571, 204);
            this.lbldr5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldr5.Name = "lbldr5";
            this.lbldr5.Size = new System.Drawing.Size(13, 17);
            this.lbldr5.TabIndex = 612;
            this.lbldr5.Text = "$";
            this.lbldr5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm1040NrStIncTax
            // 
            this.txtFrm1040NrStIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrm1040NrStIncTax.Location = new System.Drawing.Point(588, 204);
            this.txtFrm1040NrStIncTax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrm1040NrStIncTax.Name = "txtFrm1040NrStIncTax";
            this.txtFrm1040NrStIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrm1040NrStIncTax.JALVOTIXErrorFlag = 0;
            this.txtFrm1040NrStIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrm1040NrStIncTax.JALVOTIXMaxlength = 11;
            this.txtFrm1040NrStIncTax.JALVOTIXReadOnly = false;
            this.txtFrm1040NrStIncTax.JALVOTIXShowAsLabel = false;
            this.txtFrm1040NrStIncTax.JALVOTIXText = "0";
            this.txtFrm1040NrStIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrm1040NrStIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanException;
            this.txtFrm1040NrStIncTax.JALVOTIXUpperCase = true;
            this.txtFrm1040NrStIncTax.Size = new System.Drawing.Size(140, 19);
            this.txtFrm1040NrStIncTax.TabIndex = 2;
            this.txtFrm1040NrStIncTax.Tag = "21301040";
            // 
            // lblFrm1040NrStIncTax
            // 
            this.lblFrm1040NrStIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm1040NrStIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm1040NrStIncTax.Location = new System.Drawing.Point(20, 204);
            this.lblFrm1040NrStIncTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm1040NrStIncTax.Name = "lblFrm1040NrStIncTax";
            this.lblFrm1040NrStIncTax.Size = new System.Drawing.Size(560, 17);
            this.lblFrm1040NrStIncTax.TabIndex = 611;
            this.lblFrm1040NrStIncTax.Text = "Enter other state income taxes paid which are not included above. ";
            // 
            // lbldr3
            // 
            this.lbldr3.BackColor = System.Drawing.Color.White;
            this.lbldr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldr3.Location = new System.Drawing.Point(571, 80);
            this.lbldr3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldr3.Name = "lbldr3";
            this.lbldr3.Size = new System.Drawing.Size(13, 17);
            this.lbldr3.TabIndex = 610;
            this.lbldr3.Text = "$";
            this.lbldr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm1040NrLocalinctax
            // 
            this.txtFrm1040NrLocalinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrm1040NrLocalinctax.Location = new System.Drawing.Point(588, 80);
            this.txtFrm1040NrLocalinctax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrm1040NrLocalinctax.Name = "txtFrm1040NrLocalinctax";
            this.txtFrm1040NrLocalinctax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrm1040NrLocalinctax.JALVOTIXErrorFlag = 0;
            this.txtFrm1040NrLocalinctax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrm1040NrLocalinctax.JALVOTIXMaxlength = 11;
            this.txtFrm1040NrLocalinctax.JALVOTIXReadOnly = true;
            this.txtFrm1040NrLocalinctax.JALVOTIXShowAsLabel = true;
            this.txtFrm1040NrLocalinctax.JALVOTIXText = "0";
            this.txtFrm1040NrLocalinctax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrm1040NrLocalinctax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanException;
            this.txtFrm1040NrLocalinctax.JALVOTIXUpperCase = true;
            this.txtFrm1040NrLocalinctax.Size = new System.Drawing.Size(115, 19);
            this.txtFrm1040NrLocalinctax.TabIndex = 604;
            // 
            // lblFrm1040NrLocalinctax
            // 
            this.lblFrm1040NrLocalinctax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm1040NrLocalinctax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm1040NrLocalinctax.Location = new System.Drawing.Point(20, 80);
            this.lblFrm1040NrLocalinctax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm1040NrLocalinctax.Name = "lblFrm1040NrLocalinctax";
            this.lblFrm1040NrLocalinctax.Size = new System.Drawing.Size(560, 17);
            this.lblFrm1040NrLocalinctax.TabIndex = 609;
            this.lblFrm1040NrLocalinctax.Text = "Local income taxes from Form W-2, 1099, etc. ";
            // 
            // lbldr1
            // 
            this.lbldr1.BackColor = System.Drawing.Color.White;
            this.lbldr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldr1.Location = new System.Drawing.Point(571, 49);
            this.lbldr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldr1.Name = "lbldr1";
            this.lbldr1.Size = new System.Drawing.Size(13, 17);
            this.lbldr1.TabIndex = 608;
            this.lbldr1.Text = "$";
            this.lbldr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm1040NrStinctax1
            // 
            this.txtFrm1040NrStinctax1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrm1040NrStinctax1.Location = new System.Drawing.Point(588, 49);
            this.txtFrm1040NrStinctax1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrm1040NrStinctax1.Name = "txtFrm1040NrStinctax1";
            this.txtFrm1040NrStinctax1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrm1040NrStinctax1.JALVOTIXErrorFlag = 0;
            this.txtFrm1040NrStinctax1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrm1040NrStinctax1.JALVOTIXMaxlength = 11;
            this.txtFrm1040NrStinctax1.JALVOTIXReadOnly = true;
            this.txtFrm1040NrStinctax1.JALVOTIXShowAsLabel = true;
            this.txtFrm1040NrStinctax1.JALVOTIXText = "0";
            this.txtFrm1040NrStinctax1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrm1040NrStinctax1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanException;
            this.txtFrm1040NrStinctax1.JALVOTIXUpperCase = true;
            this.txtFrm1040NrStinctax1.Size = new System.Drawing.Size(115, 19);
            this.txtFrm1040NrStinctax1.TabIndex = 603;
            // 
            // lblFrm1040NrStinctax1
            // 
            this.lblFrm1040NrStinctax1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm1040NrStinctax1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm1040NrStinctax1.Location = new System.Drawing.Point(20, 49);
            this.lblFrm1040NrStinctax1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm1040NrStinctax1.Name = "lblFrm1040NrStinctax1";
            this.lblFrm1040NrStinctax1.Size = new System.Drawing.Size(560, 17);
            this.lblFrm1040NrStinctax1.TabIndex = 607;
            this.lblFrm1040NrStinctax1.Text = "State income taxes from Form W-2, 1099, etc. ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); 
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243))))); 
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 896;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(572, 178);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 899;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAFundFrmW2
            // 
            this.txtPAFundFrmW2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAFundFrmW2.Location = new System.Drawing.Point(589, 178);
            this.txtPAFundFrmW2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPAFundFrmW2.Name = "txtPAFundFrmW2";
            this.txtPAFundFrmW2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAFundFrmW2.JALVOTIXErrorFlag = 0;
            this.txtPAFundFrmW2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPAFundFrmW2.JALVOTIXMaxlength = 11;
            this.txtPAFundFrmW2.JALVOTIXReadOnly = true;
            this.txtPAFundFrmW2.JALVOTIXShowAsLabel = true;
            this.txtPAFundFrmW2.JALVOTIXText = "0";
            this.txtPAFundFrmW2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAFundFrmW2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanException;
            this.txtPAFundFrmW2.JALVOTIXUpperCase = true;
            this.txtPAFundFrmW2.Size = new System.Drawing.Size(115, 19);
            this.txtPAFundFrmW2.TabIndex = 897;
            // 
            // lblPAFundFrmW2
            // 
            this.lblPAFundFrmW2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPAFundFrmW2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAFundFrmW2.Location = new System.Drawing.Point(21, 178);
            this.lblPAFundFrmW2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPAFundFrmW2.Name = "lblPAFundFrmW2";
            this.lblPAFundFrmW2.Size = new System.Drawing.Size(560, 17);
            this.lblPAFundFrmW2.TabIndex = 898;
            this.lblPAFundFrmW2.Text = "Pennsylvania state unemployment fund from W2";
            // 
            // pnlW2Override
            // 
            this.pnlW2Override.Controls.Add(this.label10);
            this.pnlW2Override.Controls.Add(this.txtOverrideStIncTaxElrevan);
            this.pnlW2Override.Controls.Add(this.label11);
            this.pnlW2Override.Controls.Add(this.chkOverrideStIncTaxInd);
            this.pnlW2Override.Location = new System.Drawing.Point(17, 104);
            this.pnlW2Override.Margin = new System.Windows.Forms.Padding(4);
            this.pnlW2Override.Name = "pnlW2Override";
            this.pnlW2Override.Size = new System.Drawing.Size(744, 62);
            this.pnlW2Override.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(555, 34);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 17);
            this.label10.TabIndex = 433;
            this.label10.Text = "$";
            // 
            // txtOverrideStIncTaxElrevan
            // 
            this.txtOverrideStIncTaxElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOverrideStIncTaxElrevan.Location = new System.Drawing.Point(573, 32);
            this.txtOverrideStIncTaxElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOverrideStIncTaxElrevan.Name = "txtOverrideStIncTaxElrevan";
            this.txtOverrideStIncTaxElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOverrideStIncTaxElrevan.JALVOTIXErrorFlag = 0;
            this.txtOverrideStIncTaxElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOverrideStIncTaxElrevan.JALVOTIXMaxlength = 11;
            this.txtOverrideStIncTaxElrevan.JALVOTIXReadOnly = false;
            this.txtOverrideStIncTaxElrevan.JALVOTIXShowAsLabel = false;
            this.txtOverrideStIncTaxElrevan.JALVOTIXText = "0";
            this.txtOverrideStIncTaxElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOverrideStIncTaxElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanException;
            this.txtOverrideStIncTaxElrevan.JALVOTIXUpperCase = true;
            this.txtOverrideStIncTaxElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtOverrideStIncTaxElrevan.TabIndex = 431;
            this.txtOverrideStIncTaxElrevan.Tag = "21101035";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 34);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(543, 18);
            this.label11.TabIndex = 432;
            this.label11.Text = "Enter the override value of the state and local income taxes";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOverrideStIncTaxInd
            // 
            this.chkOverrideStIncTaxInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOverrideStIncTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverrideStIncTaxInd.Location = new System.Drawing.Point(5, 4);
            this.chkOverrideStIncTaxInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOverrideStIncTaxInd.Name = "chkOverrideStIncTaxInd";
            this.chkOverrideStIncTaxInd.Size = new System.Drawing.Size(641, 26);
            this.chkOverrideStIncTaxInd.TabIndex = 27;
            this.chkOverrideStIncTaxInd.Tag = "";
            this.chkOverrideStIncTaxInd.Text = "Check here if you want to override the software calculated value of State and loc" +
    "al income taxes";
            this.chkOverrideStIncTaxInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFed1040NRSchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlW2Override);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPAFundFrmW2);
            this.Controls.Add(this.lblPAFundFrmW2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbldr7);
            this.Controls.Add(this.txtFrm1040NrLocIncTax);
            this.Controls.Add(this.lblFrm1040NrLocIncTax);
            this.Controls.Add(this.lbldr5);
            this.Controls.Add(this.txtFrm1040NrStIncTax);
            this.Controls.Add(this.lblFrm1040NrStIncTax);
            this.Controls.Add(this.lbldr3);
            this.Controls.Add(this.txtFrm1040NrLocalinctax);
            this.Controls.Add(this.lblFrm1040NrLocalinctax);
            this.Controls.Add(this.lbldr1);
            this.Controls.Add(this.txtFrm1040NrStinctax1);
            this.Controls.Add(this.lblFrm1040NrStinctax1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl1040NROtherInfoTitle);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFed1040NRSchA";
            this.Size = new System.Drawing.Size(801, 556);
            this.pnlW2Override.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
