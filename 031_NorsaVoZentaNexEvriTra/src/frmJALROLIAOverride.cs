/*
 * Shows a borderless popup where the user replaces one computed amount with an override value, or
 * ticks a box to go back to the computed amount. The amount is identified by a table name, a field
 * name and a parent ID. The constructor reads the current amount from the source table and any
 * saved in_override row, fills the labels and the masked edit, wires the handlers, and adds a
 * generated Save button, Escape button and context menu. Saving runs ValidateInputs, then either
 * deletes the in_override row or inserts and updates it. The form disposes itself after a save
 * with no blocking error, on Close and on Escape.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.IN
{
    public partial class frmJALROLIAOverride : Form
    {
        #region Form Level Variable Declaration

        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and cmdSave_Click. True
        /// means the last validation left an error standing, so nothing is written and the form
        /// stays open.
        /// </summary>
        private bool blnErrFlag = false;
        private bool mblnIsBlockValidation = false;

        private string mstrFormName = "";
        private string mstrLineDesc = "";
        /// <summary>
        /// Table, field and parent ID together select both the source amount and the matching
        /// in_override row in every query. Form name and line description are only shown and
        /// stored.
        /// </summary>
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";
        /// <summary>
        /// Mouse position at the moment the title label was pressed, in the label's own
        /// coordinates. TitleBar_MouseMove measures each drag step from it.
        /// </summary>
        public int xLast;
        public int yLast;
        /// <summary>
        /// in_overrideID of the override row. It stays 0 until one is read in the constructor or
        /// found or inserted during a save, and it is the key for the update's where clause.
        /// </summary>
        decimal mdecChildRecordID = 0;
        /// <summary>
        /// Amount read from the source field in the constructor. It stays 0 when no source row
        /// exists, and a save always writes it as original_elrevan.
        /// </summary>
        double dblOriginalVal = 0;

        public bool isMouseDown = false;
        #endregion

        #region Class "frmJALROLIAOverride" Constructor
        /// <summary>
        /// The field assignments must come before the queries below, which build their SQL from
        /// them. ApplyTheme must follow InitializeComponent because it restyles the controls that
        /// call creates.
        /// </summary>
        public frmJALROLIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;


            // Name is "frmJALROLIAOverride", so Substring(8, 2) takes the two characters after
            // "frmOLTST", giving "IN Override". Renaming the form changes this caption, and a name
            // shorter than 10 characters throws.
            this.Text = this.Name.Substring(8, 2) + " Override";
           

            // The catch block in VerifyAndSaveCustomerInfo logs exceptions under this control
            // name.
            BraneNo.gstrControlName = this.Name;

            //Set Warning Head Message
            lblWarningHead.Text = " Form " + mstrFormName;
            lblLineDesc.Text = strLineDesc;

            //get the original value
            string strQuery = "select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'";
            // For table in_it_40, field in_EIC and parent 7, the query reads "select in_EIC from
            // in_it_40 where in_it_40ID='7'", so the source table's key column must be the table
            // name plus "ID".
            DataTable dttrecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
             // Only the first row is used. With no row the label shows "0".
             if (dttrecord.Rows.Count > 0) dblOriginalVal = BraneNo.FormatAmount(dttrecord.Rows[0][mstrFieldName].ToString());
             lblOriginalVal.Text = dblOriginalVal.ToString();

             // Only for the in_tot_w2g field are both dollar-sign labels hidden, so that amount
             // shows without a currency symbol.
             if (mstrFieldName == "in_tot_w2g")
             {
                 lblDoll1.Visible = false;
                 lblDoll2.Visible = false;
             
             }

            // get the formdata from database
             strQuery = "select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,in_overrideID from in_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
             // Looks for an override already saved for the same table, field and parent. Only the
             // first matching row is used.
             dttrecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
             if (dttrecord.Rows.Count > 0)
             {
                 txtOverride.Text = dttrecord.Rows[0]["override_elrevan"].ToString();
                 // A saved override row replaces the label with the original_elrevan stored with it.
                 // dblOriginalVal still holds the freshly queried amount, and that is what a later
                 // save writes back.
                 lblOriginalVal.Text= dttrecord.Rows[0]["original_elrevan"].ToString();
                 // Kept so the form knows the saved row's key. A save re-queries the row anyway
                 // and takes the key from that result.
                 mdecChildRecordID = Convert.ToDecimal(dttrecord.Rows[0]["in_overrideID"]);
             }
            
            // Attach Event Handlers
             txtOverride.Enter += new EventHandler(AfterMaskedTextBoxEnter);
             txtOverride.Leave += new EventHandler(AfterMaskedTextBoxLeave);
             txtOverride.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
             // The form has no border, so these three handlers on the header label are the only
             // way to drag it.
             lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
             lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
             lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
             cmdClose.Click += new EventHandler(cmdClose_Click);

            // to access Artifical Button and Context Menu


             JALVOTIXFedContextMenu objObroRex = new JALVOTIXFedContextMenu();
             // The save item is looked up by the name "saveButtonToolStripMenuItem". If the
             // generated menu lacked that name, the indexer would return null and wiring Click
             // would throw.
             ContextMenuStrip myObroRex = objObroRex.GenerateContextMenu();
             this.ContextMenuStrip = myObroRex;

             this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

             Infragistics.Win.Misc.UltraButton objSvBtn = new Infragistics.Win.Misc.UltraButton();
             objSvBtn = objObroRex.GenerateSaveButton();
             // The generated button runs the same save path as the context-menu item. Its tab
             // index is one past the checkbox's, so it follows the checkbox in tab order.
             objSvBtn.Click += new EventHandler(cmdSave_Click);
             objSvBtn.Name = "cmdSave";
             objSvBtn.Location = new Point(375, 160);
             objSvBtn.TabIndex = chkComputedVal.TabIndex + 1;
             objSvBtn.BringToFront();
             pnlOverride.Controls.Add(objSvBtn);
             // The checkbox runs from x=21 for 393 pixels to x=414, so it overlaps the Save button
             // at x=375. Sending it to the back keeps the button drawn on top.
             chkComputedVal.SendToBack();


             System.Windows.Forms.Button escapeKey = new System.Windows.Forms.Button();
             escapeKey = objObroRex.GenerateEscapeButton();
             this.Controls.Add(escapeKey);
             escapeKey.Click += new EventHandler(EscapeKeyPress);
             // Setting CancelButton makes the Esc key click this button, which runs
             // EscapeKeyPress.
             this.CancelButton = escapeKey;
        }
        #endregion


        /// <summary>
        /// Closes without saving and, unlike cmdClose_Click, leaves gblnCanBypassWarn untouched.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        #region Form Move Code
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // The label moves with the form, so the pointer stays near the press point and
                // each event gives the step since then. Pressing at (50,10) and moving to (60,12)
                // shifts the form 10 right and 2 down.
                int deltaX = e.X - xLast;
                int deltaY = e.Y - yLast;
                int newTop = this.Top + deltaY;
                int newLeft = this.Left + deltaX;
                this.Location = new Point(newLeft, newTop);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        #endregion


        /// <summary>
        /// Discards any edit. It sets the bypass flag on BraneNo before disposing.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }
        /// <summary>
        /// If validation fails and the user does not continue past the error dialog, blnErrFlag
        /// stays true and the form remains open for correction.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             if (!blnErrFlag)
             {
                 this.Dispose();
             }
         }
        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Re-queries the override row at save time instead of trusting the key read in the
        /// constructor, so a row added or removed meanwhile is still handled.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This region name is passed first to the exception logger in the catch below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strQuery = "select override_elrevan,original_elrevan,in_overrideID from in_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
                    DataTable dtRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    // A ticked checkbox means the computed amount is used. The override row is
                    // removed if present, and nothing happens if there is none.
                    if (chkComputedVal.Checked)
                    {
                        //Check whether the Record exits => So call delete the record 
                        if (dtRec.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete form in_override where in_overrideID='" + dtRec.Rows[0]["in_overrideID"].ToString() + "'");
                        }

                    }
                    else
                    {
                        //New Record
                        if (dtRec.Rows.Count == 0)
                        {
                            // The insert is expected to return the new row with its in_overrideID.
                            // If it returns no rows, mdecChildRecordID keeps its earlier value for
                            // the update below.
                            DataTable dtDefaults = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_override");
                            if (dtDefaults.Rows.Count > 0) mdecChildRecordID = Convert.ToDecimal(dtDefaults.Rows[0]["in_overrideID"]);
                        }
                        else
                        {
                            mdecChildRecordID = Convert.ToDecimal(dtRec.Rows[0]["in_overrideID"]);
                        }

                        //Update the record
                        string strUpdateQuery = "update in_override set ";
                        // Every save rewrites all columns of the row, not only the amount. The
                        // override goes through FormatAmount, while the original is the
                        // dblOriginalVal read at construction.
                        strUpdateQuery += "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "'";
                        strUpdateQuery += ",original_elrevan='"+dblOriginalVal+"'";
                        strUpdateQuery += ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
                        strUpdateQuery += ",table_name='" + mstrTableName + "'";
                        strUpdateQuery += ",field_name='" + mstrFieldName + "'";
                        strUpdateQuery += ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strUpdateQuery += ",parent_id='" + mstrParentIDVal + "'";
                        strUpdateQuery += " where in_overrideID='" + mdecChildRecordID + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                   
                }
                catch (Exception ex)
                {
                    // Failures are logged under the "JALVOTIXUpdate" region name and are not
                    // rethrown. blnErrFlag stays false, so the form still closes after a failed
                    // write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// Collects errors in a table of ErrMessage and ErrType rows. strCheckName is "ALL" or
        /// "txtOverride", and only "ALL" shows the error dialog. With the checkbox ticked nothing
        /// is checked and blnErrFlag ends false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable clstbl = new DataTable();
            clstbl.Columns.Add("ErrMessage");
            clstbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            if (!chkComputedVal.Checked)
            {
                // Validate UltraMask TextControl  => txtOverride
                if (strCheckName == "ALL" || strCheckName == "txtOverride")
                {
                    // Clears the earlier error colour and message before checking again, so a
                    // corrected value loses its mark.
                    txtOverride.Appearance.BackColor = Color.White;
                    this.errproSTIN.SetError(txtOverride, "");
                   
                    

                    // A bare minus sign, with no digits, is rejected as not a money value.
                    if (txtOverride.Text == "-")
                    {
                        clstbl.Rows.Add();
                        clstbl.Rows[clstbl.Rows.Count - 1]["ErrMessage"] = "Enter valid money value.";
                        clstbl.Rows[clstbl.Rows.Count - 1]["ErrType"] = "C";
                        errproSTIN.SetError(txtOverride, clstbl.Rows[clstbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // Only these table and field pairs reject negative overrides. Any other
                        // line accepts a negative amount. in_529crd_elrevan is listed twice, which has
                        // no effect.
                        if ((mstrTableName == "in_it_40" &&
                            (mstrFieldName == "in_net_op_loss" || mstrFieldName == "in_deduction_sch1" ||
                             mstrFieldName == "in_county_inc_tax" || mstrFieldName == "in_529crd_elrevan" || 
                             mstrFieldName == "in_state_tax_withheld" || mstrFieldName == "in_county_tax_withheld" ||
                        mstrFieldName == "in_unfied_tax_elder" || mstrFieldName == "in_EIC" || mstrFieldName == "in_credits_sch2" ||
                        mstrFieldName == "in_sch_donate" || mstrFieldName == "in_pena_underpay_esti_tax" || mstrFieldName == "in_529crd_elrevan"
                        || mstrFieldName == "in_scha_wages" || mstrFieldName == "in_sp_wages" || mstrFieldName == "in_fed_treaty_inc"
                        || mstrFieldName == "in_amd_pre_paid" || mstrFieldName == "in_exempt_primary_elrevan" || mstrFieldName == "in_exempt_spouse_elrevan" )) 

                            ||(mstrTableName=="in_schedule1" &&
                        (mstrFieldName=="in_state_tax_refund" || mstrFieldName=="in_inst_govt_obli" ||
                        mstrFieldName=="in_taxable_ss_beni" || mstrFieldName=="in_taxable_rail_road_rtd" || mstrFieldName=="in_nontax_unemp_comp"))  ||
                             (mstrTableName=="in_schedule2" && (mstrFieldName=="in_local_tax_paid_out_in" ||mstrFieldName=="in_income_taxed_non_in_pri"
                             || mstrFieldName=="in_income_taxed_non_in_sp" ||mstrFieldName=="in_college_credit" || mstrFieldName=="in_tax_paid_ot_states" ||
                             mstrFieldName=="in_occ_cdt")) || 


                             (mstrTableName == "in_it_40rnr" &&
                        (mstrFieldName == "in_rnr_pri_inc" || mstrFieldName == "in_rnr_sp_inc" ||
                        mstrFieldName == "in_pri_allow_ded" || mstrFieldName == "in_sp_allow_ded")) ||

                            (mstrTableName == "in_fed_adop_wksht" &&
                            (mstrFieldName == "in_fed_adop_wksht_ln4")) ||

                             (mstrTableName == "in_schdK1" &&
                        (mstrFieldName == "in_k1_us_obl")) || 
                         (mstrTableName=="in_1041_schedulek1" && 
                    (mstrFieldName=="in_1041_k1_us_obl")) || 
                             (mstrTableName == "in_res_prop_tax" && (mstrFieldName == "in_ptax_paid_curryr_for_lastyr")) || 
                             (mstrTableName == "in_schd_ct40_sec_b" && (mstrFieldName == "in_ira_ded_cola" || mstrFieldName == "in_ira_ded_colb")))
                        {
                            // For example, "-5" on in_it_40 / in_EIC fails here, while the same
                            // amount on a pair not listed is accepted.
                            if (BraneNo.FormatAmount(txtOverride.Text) < 0)
                            {
                                clstbl.Rows.Add();
                                clstbl.Rows[clstbl.Rows.Count - 1]["ErrMessage"] = "Enter positive amount only.";
                                clstbl.Rows[clstbl.Rows.Count - 1]["ErrType"] = "C";
                                errproSTIN.SetError(txtOverride, clstbl.Rows[clstbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                    }
                }

                
                // If the user continues past the errors, ResetAllErrProMsgs clears blnErrFlag, so
                // the save goes ahead. Otherwise the flag stays true and nothing is written.
                if (blnErrFlag && clstbl.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Hands the collected error rows to valvaNix with the "IN" code and the "Form
                    // INOverride" caption, and waits for the user's choice.
                    NorsaVo.TalviRel.valvaNix clsErr = new NorsaVo.TalviRel.valvaNix("IN", "Form INOverride", clstbl);
                    clsErr.ShowDialog();
                    if (clsErr.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        #region Function ResetAllErrProMsgs

        /// <summary>
        /// Only resets the two flags. The error-provider text and the red background set by
        /// ValidateInputs stay until the next validation clears them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region Function AfterMaskedTextBoxEnter
        /// <summary>
        /// Marks the focused editor and selects its text. For double masks a zero is blanked so
        /// typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUMt = (UltraMaskedEdit)sender;
            objUMt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objUMt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objUMt.SelectAll();

            // txtOverride's mask "{double:-11.2}" contains "double", so this branch applies to it.
            if (objUMt.InputMask.IndexOf("double") != -1)
            {
                if (objUMt.Text.Trim() != "")
                {
                    double dbChk = Convert.ToDouble(objUMt.Text);
                    if (dbChk == 0)
                    {
                        objUMt.Text = "";
                    }
                }
            }
        }
        #endregion

        #region Function AfterMaskedTextBoxLeave
        /// <summary>
        /// Restores the resting look. An empty or zero value is put back to NullText, trimmed, so
        /// leaving "0.00" shows "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUMt = (UltraMaskedEdit)sender;
            objUMt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objUMt.Appearance.BackColor = System.Drawing.Color.White;

            if (objUMt.InputMask.IndexOf("double") != -1)
            {
                if (objUMt.Text.Trim() == "")
                {
                    objUMt.Text = objUMt.NullText.Trim();
                }
                else if (objUMt.Text.Trim() != "")
                {
                    double dbChk;
                    // TryParse leaves text that does not parse unchanged instead of throwing.
                    if (double.TryParse(objUMt.Text, out dbChk) && dbChk == 0)
                    {
                        objUMt.Text = objUMt.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown

        /// <summary>
        /// In masked and text editors, Down and Up move focus like Tab and Shift+Tab. e.Handled
        /// stops the editor from using those keys itself. The else branch covers a focused inner
        /// control whose parent is an UltraTextEditor. Matching is by the end of the type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Reset Flag
            bool Chk = false;
            //Check True for Masked Control
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Chk = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Chk = true;
            }
            if (Chk)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Function JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Sends the context-menu Save through cmdSave_Click, so validation and closing behave as
        /// for the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Call to Form Level Save Button
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Function ApplyTheme

        /// <summary>
        /// Called from the constructor after InitializeComponent. It repaints the controls styled
        /// in the designer when a theme other than DEFAULT is active.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Any other theme overrides the same
            // controls with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                base.BackColor = PribeNia.FromArgb_245_244_247;
               
            }
        } 
        #endregion
     }
}
