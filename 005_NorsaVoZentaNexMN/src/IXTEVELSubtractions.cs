/*
 * Loads the Minnesota subtraction amounts from the mn_add_sub, mn_1, mn_wk_gain_sale and
 * mn_wkst_soc_sec_sub tables into dollar text boxes, and lists tribe rows from mn_add_sub_tribe.
 * Flags read at load time decide which of three fields stay editable. Save and Continue validates
 * the inputs, writes the boxes back with UPDATE statements and then replaces this control in its
 * parent with the next screen. Add and Edit replace it with IXTEVELTribeInfo, and Delete removes a
 * tribe row and reloads the list. The shared blnErrFlag, set by ValidateInputs, decides whether
 * saving, navigation and the base disposal in Dispose go ahead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
	/// <summary>
	/// Summary description for IXTEVELSubtractions.
	/// </summary>
	public partial class IXTEVELSubtractions : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Set by ValidateInputs and reset at the start of every call, so it reflects only the
        /// latest validation. Dispose reads it to decide whether to warn the user and whether to
        /// dispose the control at all.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Read from mn_1. Only the value 1 enables the reservation earnings box; it stays 0 when
        /// mn_1 has no row.
        /// </summary>
        public int mn_ind_reser = 0;
        /// <summary>
        /// Only "1" enables the active duty military pay box. The empty default, kept when no MN
        /// row exists, disables it.
        /// </summary>
        public string state_filing_ind = "";
        /// <summary>
        /// Only "0" enables the charitable contributions box. The default is "0", so a missing mn_1
        /// row leaves the box enabled.
        /// </summary>
        public string mn_m1sa_ind = "0";
        

        /// <summary>
        /// Builds the screen, loads the saved values, applies the enable rules and adds a Back
        /// button if one is allowed.
        /// </summary>
        public IXTEVELSubtractions()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();
            // Shrinks the control from its designed 789x1759 to the 601x452 area also given to the
            // next screen; AutoScroll, set in InitializeComponent, lets the rest scroll.
            this.Width = 601;
            this.Height = 452;
            // this.Name is "OLTSTMNSubtractions", as assigned in InitializeComponent, not the
            // class name. Exception logging receives this name, and parent lookups such as
            // Parent.Controls[this.Name] depend on it.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip mobjContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = mobjContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //dont delete minneasota screens
            // Menu items are looked up by name, so these names must exist in the menu that
            // GenerateIndivContextMenu returns.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // These handlers are wired here; InitializeComponent wires only the Add, Edit and
            // Delete tribe buttons.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwMNM1MSummary.DoubleClick += new System.EventHandler(this.lvwMNM1MSummary_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // This region name is passed to the exception store if any load below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // One try block covers every load. If one query throws, the later loads are skipped
            // and those boxes keep the designer default "0". The enable rules after the catch
            // still run, using whatever flag values were read before the failure.
            try
            {
                // Fifteen columns of mn_add_sub. Only row 0 is used, and an empty result leaves
                // every box at "0".
                DataTable dtbl = XMLConnect.XMLQuery("select mn_earn_inc_us_ind,mn_fed_169_sub,ded_act_duty_pay," +
                                                      "national_guard_comp,act_military_pay," +
                                                      "unreimbursed_exp,mn_ethanol_credit," +
                                                      "mn_disallow_sec_280e_exp,mn_inc_sale_pship_int,mn_def_frgn_inc_sec_965,mn_glbl_intang_low_tax" +
                                                       ",mn_sub_net_oper_carry_adj,mn_prior_addback_busi_inc,mn_sub_rail_main,mn_dis_indebt_edu_loan from mn_add_sub");
                if (dtbl.Rows.Count > 0)
                {
                    txtMnEarnIncUsInd.JALVOTIXText = dtbl.Rows[0]["mn_earn_inc_us_ind"].ToString();
                    txtDedActDutyPay.JALVOTIXText = dtbl.Rows[0]["ded_act_duty_pay"].ToString();
                    txtNationalGuardComp.JALVOTIXText = dtbl.Rows[0]["national_guard_comp"].ToString();
                    txtActMilitaryPay.JALVOTIXText = dtbl.Rows[0]["act_military_pay"].ToString();
                    txtUnreimbursedExp.JALVOTIXText = dtbl.Rows[0]["unreimbursed_exp"].ToString();
                    txtMnEthanolCredit.JALVOTIXText = dtbl.Rows[0]["mn_ethanol_credit"].ToString();
                    txtMnFed169Sub.JALVOTIXText = dtbl.Rows[0]["mn_fed_169_sub"].ToString();
                    txtMnSubNetOperCarryAdj.JALVOTIXText = dtbl.Rows[0]["mn_sub_net_oper_carry_adj"].ToString();
                    txtMnPriorAddbackBusiInc.JALVOTIXText = dtbl.Rows[0]["mn_prior_addback_busi_inc"].ToString();
                    txtMnSubRail.JALVOTIXText = dtbl.Rows[0]["mn_sub_rail_main"].ToString();
                    txtMnDisIndebtEduLoan.JALVOTIXText = dtbl.Rows[0]["mn_dis_indebt_edu_loan"].ToString();
                    txtMnDisallowSec280EExp.JALVOTIXText = dtbl.Rows[0]["mn_disallow_sec_280e_exp"].ToString();
                    txtMnIncSalePshipInt.JALVOTIXText = dtbl.Rows[0]["mn_inc_sale_pship_int"].ToString();
                    txtMnDefFrgnIncSec965.JALVOTIXText = dtbl.Rows[0]["mn_def_frgn_inc_sec_965"].ToString();
                    txtMnGlblIntangLowTax.JALVOTIXText = dtbl.Rows[0]["mn_glbl_intang_low_tax"].ToString();
                }

                // The same DataTable variable is reused. Besides the three amounts and the jobz
                // box, this query supplies the two flags that gate fields below.
                dtbl = XMLConnect.XMLQuery("select mn_mut_fnd_div_us,mn_fed_bonus_subtract,mn_charitable_cont,mn_ind_reser,mn_jobz_inc_exempt,mn_m1sa_ind from mn_1");
                if (dtbl.Rows.Count > 0)
                {
                    txtMnFedBonusSubtract.JALVOTIXText = dtbl.Rows[0]["mn_fed_bonus_subtract"].ToString();
                    txtMnCharitableCont.JALVOTIXText = dtbl.Rows[0]["mn_charitable_cont"].ToString();
                    txtMnMutFndDivUs.JALVOTIXText = dtbl.Rows[0]["mn_mut_fnd_div_us"].ToString();
                    // Stored as an int so the check further down can compare it with 1.
                    mn_ind_reser = BraneNo.FormatInt(dtbl.Rows[0]["mn_ind_reser"].ToString());
                    txtMnJobzIncExempt.JALVOTIXText = dtbl.Rows[0]["mn_jobz_inc_exempt"].ToString();
                    mn_m1sa_ind = dtbl.Rows[0]["mn_m1sa_ind"].ToString();
                }

                // These four values fill the farm property worksheet inside panel1.
                dtbl = XMLConnect.XMLQuery("select mn_wkm1m_imm_bef_sal,mn_wkm1m_forgivnes,mn_wkm1m_fair_markt,mn_wkm1m_gain_sale from mn_wk_gain_sale");
                if (dtbl.Rows.Count > 0)
                {
                    txtMnWkM1MImmBefSal.JALVOTIXText = dtbl.Rows[0]["mn_wkm1m_imm_bef_sal"].ToString();
                    txtMnWkM1mForgivnes.JALVOTIXText = dtbl.Rows[0]["mn_wkm1m_forgivnes"].ToString();
                    txtMnWkM1mFairMarkt.JALVOTIXText = dtbl.Rows[0]["mn_wkm1m_fair_markt"].ToString();
                    txtMnWkM1mGainSale.JALVOTIXText = dtbl.Rows[0]["mn_wkm1m_gain_sale"].ToString();
                }
                // Only the visible tax-exempt interest box of the social security worksheet is
                // loaded here.
                dtbl = XMLConnect.XMLQuery("select mn_m_wk_tax_exemp_int from mn_wkst_soc_sec_sub");
                if (dtbl.Rows.Count > 0)
                {
                    txtMnMWkTaxExempInt.JALVOTIXText = dtbl.Rows[0]["mn_m_wk_tax_exemp_int"].ToString();
                }

                // The row is filtered to state 'MN'. Its state_filing_ind controls the military
                // pay box.
                dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
                if (dtbl.Rows.Count > 0)
                {
                    state_filing_ind = dtbl.Rows[0]["state_filing_ind"].ToString();
                }
                // Fills the tribe list. It has its own try block, so a failure there is logged
                // separately.
                ReloadM1MSummary();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // A disabled box is also forced to "0", so the next save writes zero for it. For
            // example, state_filing_ind "" gives act_military_pay = '0'.
            if (state_filing_ind == "1")
            {
                txtActMilitaryPay.Enabled = true;
            }
            else
            {
                txtActMilitaryPay.Enabled = false;
                txtActMilitaryPay.JALVOTIXText = "0";
            }
            // Any mn_m1sa_ind other than "0", for example "1", disables the charitable
            // contributions box and forces its value to "0".
            if (mn_m1sa_ind=="0")
            {
                txtMnCharitableCont.Enabled = true;
            }
            else
            {
                txtMnCharitableCont.Enabled = false;
                txtMnCharitableCont.JALVOTIXText = "0";
            }
            // mn_ind_reser 1 keeps the reservation earnings box editable; 0 or any other number
            // clears it to "0".
            if (mn_ind_reser == 1)
            {
                txtMnEarnIncUsInd.Enabled = true;
            }
            else
            {
                txtMnEarnIncUsInd.Enabled = false;
                txtMnEarnIncUsInd.JALVOTIXText = "0";
                
            }
            // The same condition gates the context-menu Back item, which finds this button by the
            // name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                buttonBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X position but aligns the button vertically with Save and
                // Continue.
                buttonBack.Location = new Point(buttonBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }

        }

        /// <summary>
        /// Reload the tribe information list
        /// </summary>
        private void ReloadM1MSummary()
        {
            // Clearing first means repeated reloads, such as after a delete, replace the rows
            // instead of adding duplicates.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNM1MSummary.Items.Clear();
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select mn_add_sub_tribeID,mn_add_sub_tribe_name,mn_add_sub_tribe_enrl from mn_add_sub_tribe");
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        // The first column holds the tribe ID and is zero width, so it stays
                        // hidden. Each item's Text is therefore the ID that Edit and Delete read
                        // from SelectedItems[0].Text.
                        string[] saRow = { dtbl.Rows[i]["mn_add_sub_tribeID"].ToString(), 
                                             dtbl.Rows[i]["mn_add_sub_tribe_name"].ToString(),
                                                          dtbl.Rows[i]["mn_add_sub_tribe_enrl"].ToString()
                                                         };
                        lvwMNM1MSummary.Items.Add(new ListViewItem(saRow));
                    }
                }
                // With five or more rows EnrollNum narrows from 186 to 169 pixels; with four or
                // fewer it goes back to 186.
                if (dtbl.Rows.Count > 4)
                {
                    EnrollNum.Width = 169;
                }
                else
                {
                    EnrollNum.Width = 186;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the tribe entry control in Add or Edit mode in place of this screen.
        /// </summary>
        private void MNM1MAction(string Action)
        {
            // Records this screen in the MN session history before leaving, so Back from the tribe
            // screen can return to it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStDeductions")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" &&
                             !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            // Add passes ID "0". blnErrFlag is cleared so that the Dispose call below runs base
            // disposal.
            if (Action == "Add")
            {
                blnErrFlag = false;
                IXTEVELTribeInfo objMNM1MAdd = new IXTEVELTribeInfo("Add","0");
                objMNM1MAdd.Location = new Point(168, 2);
                // The new control is added to the parent before this one is disposed.
                // Parent.Controls[this.Name] finds this control by the name "OLTSTMNSubtractions".
                this.Parent.Controls.Add(objMNM1MAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers only reach this branch with exactly one selected item, so
                // SelectedItems[0] exists. Its Text is the hidden ID column.
                IXTEVELTribeInfo objMNM1MEdit = new IXTEVELTribeInfo("Edit", Convert.ToString(lvwMNM1MSummary.SelectedItems[0].Text));
                objMNM1MEdit.Location = new Point(168, 2);
                this.Parent.Controls.Add(objMNM1MEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// associating the back functionality to back button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Setting this flag makes Dispose clear blnErrFlag, so going back is never blocked by
            // a validation error on this screen.
            BraneNo.gblnIsBackClicked = true;
            string[] arrGetControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            //Call Setstatus to check condition if the Next Control to open.
            if (arrGetControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history entry identifies the page to rebuild. The
                // page is added only when history is not empty and the state tab did not change on
                // Back.
                var objform = (UserControl)IXTEVELFlowNav.getEqualPageObject(arrGetControl[1]);
                objform.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objform);
            }
            // While the block-event flag is set, this control is not disposed here and
            // gblnIsBackClicked stays true; Dispose clears it later.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// To validate the TextBox on leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, so its parent's name, for example
                // "txtUnreimbursedExp", is what ValidateInputs compares against.
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// To validate ComboBox on lost focus event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // A combo editor is validated by its own name, unlike the text box case above.
                UltraComboEditor objComboBox = (UltraComboEditor)sender;
                ValidateInputs(objComboBox.Name);
            }
        }

        /// <summary>
        /// To navigate to next screen and to execute VerifyAndSaveCustomerInfo() method  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // A failed database update is logged inside VerifyAndSaveCustomerInfo and does not set
            // blnErrFlag, so navigation still happens in that case.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELFormM1UE objMNFormM1UE = new IXTEVELFormM1UE();
                objMNFormM1UE.Location = new Point(0, 1);
                objMNFormM1UE.Size = new System.Drawing.Size(601, 452);

                // Raised before the swap. Disposing this control then runs the Dispose override
                // with blnErrFlag false, so base disposal completes.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objMNFormM1UE);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Escapes a value placed inside a quoted query literal
        /// </summary>
        /// <param name="value"></param>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside the quoted literal; for example
            // 12'3 becomes 12''3. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// To update the records in the Database to save the updations made in this screen only when there are no validation errors 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Checks every field first; nothing is written when any check fails.
            ValidateInputs("ALL");
            
            //Procedure to update the table to save the details only if the error flag is not set to 1 
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Every amount is written as a quoted string. There is no WHERE clause, so the
                    // statement updates all rows of mn_add_sub, while the load reads only the
                    // first row.
                    XMLConnect.XMLQuery("update mn_add_sub set" +
                        " mn_earn_inc_us_ind='" + EscapeSqlValue(txtMnEarnIncUsInd.JALVOTIXText) + "'" +
                        ",ded_act_duty_pay='" + EscapeSqlValue(txtDedActDutyPay.JALVOTIXText) + "'" +
                        ",national_guard_comp='" + EscapeSqlValue(txtNationalGuardComp.JALVOTIXText) + "'" +
                        ",act_military_pay='" + EscapeSqlValue(txtActMilitaryPay.JALVOTIXText) + "'" +
                        ",unreimbursed_exp='" + EscapeSqlValue(txtUnreimbursedExp.JALVOTIXText) + "'" +
                        ",mn_ethanol_credit='" + EscapeSqlValue(txtMnEthanolCredit.JALVOTIXText) + "'" +
                        ",mn_fed_169_sub='" + EscapeSqlValue(txtMnFed169Sub.JALVOTIXText) + "'" +
                        ",mn_sub_net_oper_carry_adj='" + EscapeSqlValue(txtMnSubNetOperCarryAdj.JALVOTIXText) + "'" +
                        ",mn_prior_addback_busi_inc='" + EscapeSqlValue(txtMnPriorAddbackBusiInc.JALVOTIXText) + "'" +
                        ",mn_sub_rail_main='" + EscapeSqlValue(txtMnSubRail.JALVOTIXText) + "'" +
                        ",mn_dis_indebt_edu_loan='" + EscapeSqlValue(txtMnDisIndebtEduLoan.JALVOTIXText) + "'" +
                        ",mn_disallow_sec_280e_exp='" + EscapeSqlValue(txtMnDisallowSec280EExp.JALVOTIXText) + "'" +
                        ",mn_inc_sale_pship_int='" + EscapeSqlValue(txtMnIncSalePshipInt.JALVOTIXText) + "'" +
                        ",mn_def_frgn_inc_sec_965='" + EscapeSqlValue(txtMnDefFrgnIncSec965.JALVOTIXText) + "'" +
                        ",mn_glbl_intang_low_tax='" + EscapeSqlValue(txtMnGlblIntangLowTax.JALVOTIXText) + "'");

                    // Only four mn_1 columns are written. mn_ind_reser and mn_m1sa_ind are read at
                    // load time but never saved from this screen.
                    XMLConnect.XMLQuery("update mn_1 set" +
                                        " mn_fed_bonus_subtract='" + EscapeSqlValue(txtMnFedBonusSubtract.JALVOTIXText) + "'" +
                                        ",mn_mut_fnd_div_us='" + EscapeSqlValue(txtMnMutFndDivUs.JALVOTIXText) + "'"+
                                        ",mn_charitable_cont='" + EscapeSqlValue(txtMnCharitableCont.JALVOTIXText) + "'" +
                                        ",mn_jobz_inc_exempt='" + EscapeSqlValue(txtMnJobzIncExempt.JALVOTIXText) + "'");


                    XMLConnect.XMLQuery("update mn_wk_gain_sale set" +
                        " mn_wkm1m_imm_bef_sal='" + EscapeSqlValue(txtMnWkM1MImmBefSal.JALVOTIXText) + "'" +
                        ",mn_wkm1m_forgivnes='" + EscapeSqlValue(txtMnWkM1mForgivnes.JALVOTIXText) + "'" +
                        ",mn_wkm1m_fair_markt='" + EscapeSqlValue(txtMnWkM1mFairMarkt.JALVOTIXText) + "'" +
                        ",mn_wkm1m_gain_sale='" + EscapeSqlValue(txtMnWkM1mGainSale.JALVOTIXText) + "'");

                    XMLConnect.XMLQuery("update mn_wkst_soc_sec_sub set" +
                        " mn_m_wk_tax_exemp_int='" + EscapeSqlValue(txtMnMWkTaxExempInt.JALVOTIXText) + "'");


                    // Runs only after all four updates succeed. An exception in any of them skips
                    // the refund meter move and the history insert.
                    CalculateRefundMeter();
                    
                    //Inserting into History table for the backwards functionality
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// To focus the User back with the cursor postion changed to the textbox generated with the error
        /// </summary>
        /// <param name="strCheckName"></param> Type of check to be divided by  
        private void ValidateInputs(string strCheckName)
        {
            // The error marker, colour and flag are reset before each check, so a corrected value
            // clears an earlier error. Only the unreimbursed expenses box has a rule.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtUnreimbursedExp")
            {
                txtUnreimbursedExp.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtUnreimbursedExp, "");
                txtUnreimbursedExp.JALVOTIXErrorFlag = 0;
                // The limit is inclusive: 10000 passes, 10001 sets the error.
                if (BraneNo.FormatDouble(txtUnreimbursedExp.JALVOTIXText) > 10000)
                {
                    errproDeductionSec.SetError(txtUnreimbursedExp, "Unreimbursed expenses could not be greater than 10000");
                    txtUnreimbursedExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtUnreimbursedExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Shows help for the focused field, using its Tag or, when the focused control has an
        /// empty name, its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string StrCtrl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    StrCtrl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                {
                    StrCtrl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (StrCtrl != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding several help ids joined by '#' gives one row each; for example
                    // "A#B" gives rows A and B.
                    if (StrCtrl.IndexOf('#') != -1)
                    {

                        string[] savalues = StrCtrl.Split('#');
                        for (int i = 0; i < savalues.Length; i++)
                            dtbl.Rows.Add(new object[] { savalues[i] });

                    }
                    else
                        dtbl.Rows.Add(new object[] { StrCtrl });


                    // Characters 5 and 6 of this control's name give the state code, "MN" for
                    // IXTEVELSubtractions.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reuses the button's click handler so the context-menu Save follows the same validate,
        /// save and navigate path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button exists only if the constructor added it under the same condition, so the
        /// lookup by name is guarded by that check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }

        /// <summary>
        /// To show and search the details in the Help Text based on Help functionality 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows every help entry for the screen, not just the one for the focused field.
            frmHelpShow frmhp = new frmHelpShow("MN", getAllFAQInfo());
            frmhp.ShowDialog();
        }
        /// <summary>
        /// Returns a single FileName column with fifteen help ids, in the same shape the
        /// context-menu help builds. Most of them match the Tag values set on the text boxes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001208" });
            dtbl.Rows.Add(new object[] { "2001046" });
            dtbl.Rows.Add(new object[] { "2001047" });
            dtbl.Rows.Add(new object[] { "2001048" });
            dtbl.Rows.Add(new object[] { "2001052" });
            dtbl.Rows.Add(new object[] { "2001053" });
            dtbl.Rows.Add(new object[] { "2001054" });
            dtbl.Rows.Add(new object[] { "2001055" });
            dtbl.Rows.Add(new object[] { "2001056" });
            dtbl.Rows.Add(new object[] { "2001220" });
            dtbl.Rows.Add(new object[] { "2001058" });
            dtbl.Rows.Add(new object[] { "2001221" });
            dtbl.Rows.Add(new object[] { "2001222" });
            dtbl.Rows.Add(new object[] { "2001223" });
            dtbl.Rows.Add(new object[] { "2001224" });
            return dtbl;
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23). This
        /// requires the control to sit at that depth in its parent chain.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To add the tribe information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdMNM1MSummaryAdd_Click(object sender, System.EventArgs e)
        {
            MNM1MAction("Add");
        }

        /// <summary>
        /// To edit the already saved tribe information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdMNM1MSummaryEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row, because MNM1MAction reads SelectedItems[0].
            if (lvwMNM1MSummary.SelectedItems.Count > 0 && lvwMNM1MSummary.SelectedItems.Count < 2)
            {
                MNM1MAction("Edit");
            }
        }

        /// <summary>
        /// To delete the already saved tribe information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdMNM1MSummaryDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMNM1MSummary.SelectedItems.Count > 0 && lvwMNM1MSummary.SelectedItems.Count < 2)
            {
                // The user's answer is read from BraneNo.gblnWarningConfirmInd after the modal
                // dialog closes.
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden ID is converted with FormatInt before concatenation, so the text
                    // goes into the query as a number. The meter and list are then refreshed.
                    XMLConnect.XMLQuery("delete from mn_add_sub_tribe where mn_add_sub_tribeID=" + BraneNo.FormatInt(lvwMNM1MSummary.SelectedItems[0].Text));
                    CalculateRefundMeter();
                    ReloadM1MSummary();
                }
            }
        }

        private void lvwMNM1MSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click follows the same one-row rule and path as the Edit button.
            if (lvwMNM1MSummary.SelectedItems.Count > 0 && lvwMNM1MSummary.SelectedItems.Count < 2)
            {
                MNM1MAction("Edit");
            }
        }

        /// <summary>
        /// To Set the theme color for specific controls in this screen 
        /// </summary>
        public void ApplyTheme()
        {

            // Under the default theme the designer colours stay. Otherwise the heading, list and
            // button gradient colours are replaced with the theme's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Labels

                lblSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwMNM1MSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMNM1MDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1MEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNM1MAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Disposal also drives saving and navigation. Depending on global flags it may save, warn,
        /// navigate back, or leave the control alive when an error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Reset on every dispose; the rest of this method and the back handler read it
            // afterward.
            BraneNo.gblnVerifySTCalBlockEvent = false; //by default set the value to false
            // The navigation-link flag is cleared before saving and set to true afterward,
            // whatever its earlier value. For example, a tab change with the flag false leaves it
            // true, so the error check below runs.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                //user is changing the state via tab change, verify and calculate
                OLTSTFunctions.STMNVerfiyDet();
            }
            // With an error, the warning dialog lets the user bypass it, which clears blnErrFlag.
            // Without one, gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmwarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;//user confirmed to bypass the warning
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards validation errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state in a global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block-event flag was raised during this dispose, the tax summary page is
            // recorded in history and the back handler is run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Inserting into History table for the backwards functionality
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                //navigate back
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal runs only without an error. If blnErrFlag stays true, the control is
            // not disposed and remains in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click leaves set when the block-event flag
            // is raised.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
	}
}
