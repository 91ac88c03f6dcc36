/*
 * Moves one schedule's stored values between the form's controls and two tables, using text
 * queries run through XMLFormConnect.XMLQuery. LoadStoredValues clears the screen and reads
 * va_scorp_sch502a twice and va_corp_sch500a once, filling text boxes, date combos and checkboxes.
 * It then passes every field's table and column to BraneNo override or scratchpad helpers. Saving
 * runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), and the updates
 * only run while mblnErrFlag stays false. BraneNo.gstrRegionName is set before each database stage
 * so the error dialog can name the stage that failed. The context-menu handlers reload the screen,
 * delete the stored rows along with their override and scratchpad records, or open help files
 * named by the focused control's Tag.
 */
namespace NorsaVo.ZentaNex.TeldaVio {
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTVAPshipSch502A : UserControl {
        /// <summary>
        /// Starts from ClearInputScreen so that the controls of any table that returns no rows keep
        /// their cleared state rather than stale values. Each block reads only Rows[0], and values
        /// go through BraneNo.InputFieldFmtAmount, so the boxes show the formatted text that a
        /// later save writes back verbatim.
        /// </summary>
        private void LoadStoredValues() {
            this.ClearInputScreen();
            // The catch below passes this region name to the error dialog, so a failure anywhere
            // in this load is reported under the retrieve stage.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try {
                double d;
                string str = "select ";
                // The first query fills the four boxes whose columns also get scratchpad treatment
                // further down.
                str = str + "va_sch502a_va_div,va_sch502a_not_va_div,va_sch502a_inv_fun_inc,va_sch502a_inv_fun_loss";
                str = str + " from va_scorp_sch502a";
                DataTable table = XMLFormConnect.XMLQuery(str);
                if (table.Rows.Count > 0) {
                    this.txtVaSch502AVaDiv.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_va_div"].ToString().Trim());
                    this.txtVaSch502ANotVaDiv.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_not_va_div"].ToString().Trim());
                    this.txtVaSch502AInvFunInc.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_inv_fun_inc"].ToString().Trim());
                    this.txtVaSch502AInvFunLoss.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_inv_fun_loss"].ToString().Trim());
                }
                // The second query reads the same table again and fills the factor boxes. Because
                // it runs after the first block, nothing here overwrites the first four boxes.
                str = "select ";
                str = str + "va_sch502a_va_div,va_sch502a_va_pay_fact,va_sch502a_rent_fact,va_sch502a_va_oth_sale_tot,va_sch502a_va_rent_fact";
                str = str + ",va_sch502a_not_va_div,va_sch502a_prop_fact,va_sch502a_pay_fact,va_sch502a_sale_fact,va_sch502a_va_sale_fact";
                str = str + ",va_sch502a_motor,va_sch502a_va_motor,va_sch502a_va_prop_fact";
                str = str + " from va_scorp_sch502a";
                table = XMLFormConnect.XMLQuery(str);
                if (table.Rows.Count > 0) {
                    this.txtVaS500ATotPropFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_prop_fact"].ToString().Trim());
                    this.txtVaS500ATotPayFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_pay_fact"].ToString().Trim());
                    this.txtVaS500ATotSaleFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_sale_fact"].ToString().Trim());
                    this.txtVaS500AVaSaleFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_va_sale_fact"].ToString().Trim());
                    this.txtVaS500AVaPropFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_va_prop_fact"].ToString().Trim());
                    this.txtVaS500AVaPayFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_va_pay_fact"].ToString().Trim());
                    // The column-to-control mapping here is not one-to-one by name.
                    // va_sch502a_motor and va_sch502a_va_motor feed the two "SinFact" boxes, and
                    // va_sch502a_va_oth_sale_tot feeds txtS500ATotOthSales.
                    // VerifyAndSaveCustomerInfo writes them back to the same columns, so both
                    // sides must change together.
                    this.txtVaS500ATotSinFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_motor"].ToString().Trim());
                    this.txtVaS500AVaSinFact.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_va_motor"].ToString().Trim());
                    this.txtS500ATotOthSales.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["va_sch502a_va_oth_sale_tot"].ToString().Trim());
                }
                // The third query reads the flag and start-date columns from va_corp_sch500a,
                // which is the table that the second update in VerifyAndSaveCustomerInfo writes.
                str = "select ";
                str = str + "s500a_va_railway,s500a_motor_excep,s500a_va_financial,s500a_Enterprise_DCO";
                str = str + ",s500a_non_invest_inc,s500a_tot_railway,s500a_non_invest_loss,s500a_tot_financial,s500a_retail, s500a_cer_com_cond,va_s500a_buyer_ind,s500a_pro_vedp_out,s500a_intr_root_infr";
                str = str + ",s500a_std_mul_fact,s500a_manu_alter_wt,s500a_manu_wage_cert,s500a_comb_filer,s500a_motor,s500a_financial,s500a_construct,s500a_railway,st_begin_month,st_begin_date,st_begin_year";
                str = str + " from va_corp_sch500a";
                table = XMLFormConnect.XMLQuery(str);
                if (table.Rows.Count > 0) {
                    // The combo values are set from the raw, untrimmed strings, and a NULL column
                    // arrives as an empty string from DBNull.ToString().
                    this.cboBeginDay.Value = table.Rows[0]["st_begin_date"].ToString();
                    this.cboBeginMonth.Value = table.Rows[0]["st_begin_month"].ToString();
                    this.cboBeginYear.Value = table.Rows[0]["st_begin_year"].ToString();
                    // Adds the two sales boxes that the block above has already filled, so this
                    // line must stay after it. For example, boxes that FormatAmount turns into
                    // 1000 and 250 make the label show "1250". The label is only recomputed when
                    // va_corp_sch500a has a row.
                    d = BraneNo.FormatAmount(this.txtVaS500ATotSaleFact.Text) + BraneNo.FormatAmount(this.txtS500ATotOthSales.Text);
                    this.lblTotSalesFactor.Text = d.ToString();
                    // Every flag column follows the same rule: only a trimmed "1" checks the box.
                    // "0", an empty string, NULL or any other text clears it, which matches the
                    // '1'/'0' values the save writes.
                    if (table.Rows[0]["s500a_std_mul_fact"].ToString().Trim() == "1") {
                        this.chkVaS500AStdMulFact.Checked = true;
                    }
                    else {
                        this.chkVaS500AStdMulFact.Checked = false;
                    }
                    if (table.Rows[0]["s500a_Enterprise_DCO"].ToString().Trim() == "1") {
                        this.chkVaS500AEnterpriseDCO.Checked = true;
                    }
                    else {
                        this.chkVaS500AEnterpriseDCO.Checked = false;
                    }
                    if (table.Rows[0]["s500a_manu_alter_wt"].ToString().Trim() == "1") {
                        this.chkVaS500AManuAlterWt.Checked = true;
                    }
                    else {
                        this.chkVaS500AManuAlterWt.Checked = false;
                    }
                    if (table.Rows[0]["s500a_manu_wage_cert"].ToString().Trim() == "1") {
                        this.chkVaS500AManuWageCert.Checked = true;
                    }
                    else {
                        this.chkVaS500AManuWageCert.Checked = false;
                    }
                    if (table.Rows[0]["s500a_comb_filer"].ToString().Trim() == "1") {
                        this.chkVaS500ACombFiler.Checked = true;
                    }
                    else {
                        this.chkVaS500ACombFiler.Checked = false;
                    }
                    if (table.Rows[0]["s500a_cer_com_cond"].ToString().Trim() == "1") {
                        this.chkVaS500ACerComCond.Checked = true;
                    }
                    else {
                        this.chkVaS500ACerComCond.Checked = false;
                    }
                    if (table.Rows[0]["s500a_pro_vedp_out"].ToString().Trim() == "1") {
                        this.chkVAS500aProVedpOut.Checked = true;
                    }
                    else {
                        this.chkVAS500aProVedpOut.Checked = false;
                    }
                    if (table.Rows[0]["s500a_intr_root_infr"].ToString().Trim() == "1") {
                        this.chkS500aIntrRootInfr.Checked = true;
                    }
                    else {
                        this.chkS500aIntrRootInfr.Checked = false;
                    }
                    // The motor exception column is decoded only when the motor flag is "1": "1"
                    // selects Excep1, "2" selects Excep2, and anything else clears both. When the
                    // motor flag is off, all three boxes are cleared whatever s500a_motor_excep
                    // holds, which mirrors the save logic that writes '0' for both in that case.
                    if (table.Rows[0]["s500a_motor"].ToString().Trim() == "1") {
                        this.chkVaS500AMotor.Checked = true;
                        if (table.Rows[0]["s500a_motor_excep"].ToString().Trim() == "1") {
                            this.chkVaS500AMotorExcep1.Checked = true;
                            this.chkVaS500AMotorExcep2.Checked = false;
                        }
                        else if (table.Rows[0]["s500a_motor_excep"].ToString().Trim() == "2") {
                            this.chkVaS500AMotorExcep1.Checked = false;
                            this.chkVaS500AMotorExcep2.Checked = true;
                        }
                        else {
                            this.chkVaS500AMotorExcep1.Checked = false;
                            this.chkVaS500AMotorExcep2.Checked = false;
                        }
                    }
                    else {
                        this.chkVaS500AMotor.Checked = false;
                        this.chkVaS500AMotorExcep1.Checked = false;
                        this.chkVaS500AMotorExcep2.Checked = false;
                    }
                    if (table.Rows[0]["s500a_financial"].ToString().Trim() == "1") {
                        this.chkVaS500AFinancial.Checked = true;
                    }
                    else {
                        this.chkVaS500AFinancial.Checked = false;
                    }
                    if (table.Rows[0]["s500a_construct"].ToString().Trim() == "1") {
                        this.chkVaS500AConstruct.Checked = true;
                    }
                    else {
                        this.chkVaS500AConstruct.Checked = false;
                    }
                    if (table.Rows[0]["s500a_railway"].ToString().Trim() == "1") {
                        this.chkVaS500ARailway.Checked = true;
                    }
                    else {
                        this.chkVaS500ARailway.Checked = false;
                    }
                    if (table.Rows[0]["s500a_retail"].ToString().Trim() == "1") {
                        this.chkVaS500ARetail.Checked = true;
                    }
                    else {
                        this.chkVaS500ARetail.Checked = false;
                    }
                    if (table.Rows[0]["va_s500a_buyer_ind"].ToString().Trim() == "1") {
                        this.chkVaS500ABuyer.Checked = true;
                    }
                    else {
                        this.chkVaS500ABuyer.Checked = false;
                    }
                }
                // These calls run even when the queries above returned no rows. Each passes schema
                // "va", the table and the column that fed the control, the literal "1001", and the
                // control itself. The three total-factor boxes use the override helper and the
                // other ten use the scratchpad helper. The va_override and va_scratchpad_info rows
                // that the delete handler removes are keyed by these same table names.
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_prop_fact", "1001", this.txtVaS500ATotPropFact);
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_pay_fact", "1001", this.txtVaS500ATotPayFact);
                BraneNo.changeApprIfOverride("va", "va_scorp_sch502a", "va_sch502a_sale_fact", "1001", this.txtVaS500ATotSaleFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_div", "1001", this.txtVaSch502AVaDiv);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_not_va_div", "1001", this.txtVaSch502ANotVaDiv);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_inv_fun_inc", "1001", this.txtVaSch502AInvFunInc);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_inv_fun_loss", "1001", this.txtVaSch502AInvFunLoss);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_motor", "1001", this.txtVaS500ATotSinFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_motor", "1001", this.txtVaS500AVaSinFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_prop_fact", "1001", this.txtVaS500AVaPropFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_pay_fact", "1001", this.txtVaS500AVaPayFact);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_oth_sale_tot", "1001", this.txtS500ATotOthSales);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_sch502a", "va_sch502a_va_sale_fact", "1001", this.txtVaS500AVaSaleFact);
            }
            catch (Exception exception1) {
                // Setting mblnIsExceptionThrown stops cmdSave_Click from reloading again. The
                // dialog shows the control name, the current region name, the connection's file
                // name and the exception message, and the parent form is disposed only if one
                // exists.
                Exception exception = exception1;
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reloads from storage, so because LoadStoredValues clears first, every unsaved edit on
        /// the screen is discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            this.LoadStoredValues();
        }

        /// <summary>
        /// The modal confirmation returns no value here; the answer is read from
        /// BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA Schedule 500A?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                // Each table is probed for rows before its delete. The deletes have no WHERE
                // clause, so every row of both schedule tables is removed.
                DataTable table = XMLFormConnect.XMLQuery("select va_corp_sch500aID from va_corp_sch500a");
                if (table.Rows.Count > 0) {
                    XMLFormConnect.XMLQuery("delete from va_corp_sch500a");
                }
                table = XMLFormConnect.XMLQuery("select va_scorp_sch502aID from va_scorp_sch502a");
                if (table.Rows.Count > 0) {
                    XMLFormConnect.XMLQuery("delete from va_scorp_sch502a");
                }
                // Resets the filed indicator that VerifyAndSaveCustomerInfo sets to '1', so this
                // pair of statements keeps the indicator in step with whether the schedule has
                // data.
                XMLFormConnect.XMLQuery("update va_corp_frm500 set f500_s500a_filed_ind='0'");
                // Removes the override and scratchpad records for both tables, so the markers that
                // LoadStoredValues applies through BraneNo do not come back on the next load.
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_corp_sch500a'");
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_scorp_sch502a'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_corp_sch500a'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_scorp_sch502a'");
                // The refund meter is touched and the screen is reloaded from the now-empty
                // tables, which leaves the cleared state from ClearInputScreen.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has none. A Tag that trims to an empty string shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string tag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Tag != null) {
                    tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tag != "") {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // One file name is added per '#'-separated piece. For example, "a#b" adds rows
                    // "a" and "b", while a Tag with no '#' becomes a single row, and "a##b" also
                    // adds an empty middle row.
                    if (tag.IndexOf('#') == -1) {
                        table.Rows.Add(new object[] { tag });
                    }
                    else {
                        string[] strArray = tag.Split(new char[] { '#' });
                        int index = 0;
                        while (true) {
                            if (index >= strArray.Length) {
                                break;
                            }
                            table.Rows.Add(new object[] { strArray[index] });
                            // The checked increment would throw on overflow, but the index never
                            // exceeds the array length, so the loop simply ends after the last
                            // piece.
                            checked { index++; }
                        }
                    }
                    // frmHelpShow receives "VA" and a single-column table named FileName that
                    // holds the pieces in Tag order.
                    new frmHelpShow("VA", table).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads only after a clean save, so after a validation failure or an exception the
        /// user's edits stay on screen and are not replaced by the stored values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown) {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false. ValidateInputs
        /// resets that flag at its start, so the outcome depends only on the current screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag) {
                // A failure in either update is reported under this region name instead of the
                // retrieve one.
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try {
                    string str = "update va_scorp_sch502a set ";
                    // Every box is written as a quoted string in its displayed, formatted form.
                    // The update has no WHERE clause, so it applies to every row in
                    // va_scorp_sch502a and changes nothing if the table is empty.
                    str = (((((((((((((str + "va_sch502a_va_div='" + this.txtVaSch502AVaDiv.Text) + "'") + ",va_sch502a_not_va_div='" + this.txtVaSch502ANotVaDiv.Text + "'") + ",va_sch502a_inv_fun_inc='" + this.txtVaSch502AInvFunInc.Text + "'") + ",va_sch502a_inv_fun_loss='" + this.txtVaSch502AInvFunLoss.Text + "'") + ",va_sch502a_prop_fact='" + this.txtVaS500ATotPropFact.Text + "'") + ",va_sch502a_pay_fact='" + this.txtVaS500ATotPayFact.Text + "'") + ",va_sch502a_sale_fact='" + this.txtVaS500ATotSaleFact.Text + "'") + ",va_sch502a_va_sale_fact='" + this.txtVaS500AVaSaleFact.Text + "'") + ",va_sch502a_va_prop_fact='" + this.txtVaS500AVaPropFact.Text + "'") + ",va_sch502a_motor='" + this.txtVaS500ATotSinFact.Text + "'") + ",va_sch502a_va_motor='" + this.txtVaS500AVaSinFact.Text + "'") + ",va_sch502a_va_pay_fact='" + this.txtVaS500AVaPayFact.Text + "'") + ",va_sch502a_va_oth_sale_tot='" + this.txtS500ATotOthSales.Text + "'";
                    XMLFormConnect.XMLQuery(str);
                    str = "update va_corp_sch500a set ";
                    // The SET list is built so that only this first clause lacks a leading comma,
                    // which means the date clause must stay first. The dates are stored only when
                    // chkVaS500AManuAlterWt is checked, the same condition under which
                    // ValidateInputs checks them; otherwise all three are blanked.
                    if (this.chkVaS500AManuAlterWt.Checked) {
                        str = ((str + "st_begin_month='" + this.cboBeginMonth.Value.ToString().Trim() + "'") + ",st_begin_date='" + this.cboBeginDay.Value.ToString().Trim() + "'") + ",st_begin_year='" + this.cboBeginYear.Value.ToString().Trim() + "'";
                    }
                    else {
                        str = str + "st_begin_month=''";
                        str = str + ",st_begin_date=''";
                        str = str + ",st_begin_year=''";
                    }
                    if (this.chkVaS500AStdMulFact.Checked) {
                        str = str + ",s500a_std_mul_fact='1'";
                    }
                    else {
                        str = str + ",s500a_std_mul_fact='0'";
                    }
                    if (this.chkVaS500AEnterpriseDCO.Checked) {
                        str = str + ",s500a_Enterprise_DCO='1'";
                    }
                    else {
                        str = str + ",s500a_Enterprise_DCO='0'";
                    }
                    // The wage-cert flag can only be stored as '1' when its parent box is also
                    // checked. Unchecking the parent forces both flags to '0' regardless of the
                    // child box.
                    if (this.chkVaS500AManuAlterWt.Checked) {
                        str = str + ",s500a_manu_alter_wt='1'";
                        if (this.chkVaS500AManuWageCert.Checked) {
                            str = str + ",s500a_manu_wage_cert='1'";
                        }
                        else {
                            str = str + ",s500a_manu_wage_cert='0'";
                        }
                    }
                    else {
                        str = str + ",s500a_manu_alter_wt='0'";
                        str = str + ",s500a_manu_wage_cert='0'";
                    }
                    if (this.chkVaS500ACombFiler.Checked) {
                        str = str + ",s500a_comb_filer='1'";
                    }
                    else {
                        str = str + ",s500a_comb_filer='0'";
                    }
                    if (this.chkVaS500ACerComCond.Checked) {
                        str = str + ",s500a_cer_com_cond='1'";
                    }
                    else {
                        str = str + ",s500a_cer_com_cond='0'";
                    }
                    if (this.chkVAS500aProVedpOut.Checked) {
                        str = str + ",s500a_pro_vedp_out='1'";
                    }
                    else {
                        str = str + ",s500a_pro_vedp_out='0'";
                    }
                    if (this.chkS500aIntrRootInfr.Checked) {
                        str = str + ",s500a_intr_root_infr='1'";
                    }
                    else {
                        str = str + ",s500a_intr_root_infr='0'";
                    }
                    // The exception code is '1' for Excep1, '2' for Excep2, or '0'. If both boxes
                    // are checked, Excep1 wins. Without the motor flag, both columns are stored as
                    // '0', which is the form LoadStoredValues decodes back.
                    if (this.chkVaS500AMotor.Checked) {
                        str = str + ",s500a_motor='1'";
                        if (this.chkVaS500AMotorExcep1.Checked) {
                            str = str + ",s500a_motor_excep='1'";
                        }
                        else if (this.chkVaS500AMotorExcep2.Checked) {
                            str = str + ",s500a_motor_excep='2'";
                        }
                        else {
                            str = str + ",s500a_motor_excep='0'";
                        }
                    }
                    else {
                        str = str + ",s500a_motor='0'";
                        str = str + ",s500a_motor_excep='0'";
                    }
                    if (this.chkVaS500AFinancial.Checked) {
                        str = str + ",s500a_financial='1'";
                    }
                    else {
                        str = str + ",s500a_financial='0'";
                    }
                    if (this.chkVaS500AConstruct.Checked) {
                        str = str + ",s500a_construct='1'";
                    }
                    else {
                        str = str + ",s500a_construct='0'";
                    }
                    if (this.chkVaS500ARailway.Checked) {
                        str = str + ",s500a_railway='1'";
                    }
                    else {
                        str = str + ",s500a_railway='0'";
                    }
                    if (this.chkVaS500ARetail.Checked) {
                        str = str + ",s500a_retail='1'";
                    }
                    else {
                        str = str + ",s500a_retail='0'";
                    }
                    if (this.chkVaS500ABuyer.Checked) {
                        str = str + ",va_s500a_buyer_ind='1'";
                    }
                    else {
                        str = str + ",va_s500a_buyer_ind='0'";
                    }
                    // Like the first update, this one has no WHERE clause and applies to every row
                    // in va_corp_sch500a.
                    XMLFormConnect.XMLQuery(str);
                    // The schedule is marked as filed only after both updates have run, so an
                    // exception in either update leaves the indicator unchanged.
                    XMLFormConnect.XMLQuery("update va_corp_frm500 set f500_s500a_filed_ind='1'");
                    this.CalculateRefundMeter();
                }
                catch (Exception exception1) {
                    Exception exception = exception1;
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // Unlike the catch in LoadStoredValues, this one disposes ParentForm without
                    // first checking it for null.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName chooses the scope: "ALL" runs every check, while a control name such as
        /// "cboBeginMonth" runs only that control's check. The whole-date check, the
        /// required-method check and the summary dialog run only for "ALL". Each error is added as
        /// a row with ErrMessage and ErrType columns, attached to its control through
        /// errproSTVASCorp, and usually painted with JALVOTIXErrColor.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            this.mblnErrFlag = false;
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            // These stay 0 for any combo that has no valid selection, so IsValidDate receives 0
            // for a missing part, and a 0 result from it is treated as an invalid date.
            int month = 0;
            int day = 0;
            int year = 0;
            // The start date and the wage certification are required only while
            // chkVaS500AManuAlterWt is checked, matching the condition under which the save stores
            // them.
            if (this.chkVaS500AManuAlterWt.Checked) {
                if ((strCheckName == "ALL") || (strCheckName == "cboBeginMonth")) {
                    // A SelectedIndex below 1 rejects both no selection (-1) and the first list
                    // entry (0), so index 0 is never accepted as a month, day or year.
                    if (this.cboBeginMonth.SelectedIndex < 1) {
                        table.Rows.Add(new object[] { "From Date month is incorrect for primary", "C" });
                        this.errproSTVASCorp.SetError(this.cboBeginMonth, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboBeginDay")) {
                    if (this.cboBeginDay.SelectedIndex < 1) {
                        table.Rows.Add(new object[] { "From Date day is incorrect for primary", "C" });
                        this.errproSTVASCorp.SetError(this.cboBeginDay, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboBeginYear")) {
                    if (this.cboBeginYear.SelectedIndex < 1) {
                        table.Rows.Add(new object[] { "From Date year is incorrect for primary", "C" });
                        this.errproSTVASCorp.SetError(this.cboBeginYear, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // The parts are parsed only from combos past index 0. For example, a month left at
                // index 0 stays 0 while day and year are parsed, and that partial date is passed
                // to IsValidDate. On failure, all three combos are highlighted but the message is
                // attached to the year combo only.
                if (strCheckName == "ALL") {
                    if (this.cboBeginDay.SelectedIndex > 0) {
                        day = BraneNo.FormatInt(this.cboBeginDay.Value.ToString());
                    }
                    if (this.cboBeginMonth.SelectedIndex > 0) {
                        month = BraneNo.FormatInt(this.cboBeginMonth.Value.ToString());
                    }
                    if (this.cboBeginYear.SelectedIndex > 0) {
                        year = BraneNo.FormatInt(this.cboBeginYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0) {
                        table.Rows.Add(new object[] { "From Date is incorrect ", "C" });
                        this.errproSTVASCorp.SetError(this.cboBeginYear, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    if (!this.mblnErrFlag) {
                        day = 0;
                        month = 0;
                        year = 0;
                        if (this.cboBeginDay.SelectedIndex > 0) {
                            day = BraneNo.FormatInt(this.cboBeginDay.Value.ToString());
                        }
                        if (this.cboBeginMonth.SelectedIndex > 0) {
                            month = BraneNo.FormatInt(this.cboBeginMonth.Value.ToString());
                        }
                        if (this.cboBeginYear.SelectedIndex > 0) {
                            year = BraneNo.FormatInt(this.cboBeginYear.Value.ToString());
                        }
                    }
                }
                // While chkVaS500AManuAlterWt is checked, the wage certification box must also be
                // checked.
                if ((strCheckName == "ALL") || (strCheckName == "chkVaS500AManuWageCert")) {
                    if (!this.chkVaS500AManuWageCert.Checked) {
                        table.Rows.Add(new object[] { "Please check the Wage Certification Required checkbox", "C" });
                        this.errproSTVASCorp.SetError(this.chkVaS500AManuWageCert, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL") {
                // At least one of nine boxes must be checked: Motor, Financial, Construct,
                // Railway, Retail, Buyer, ManuAlterWt, StdMulFact or EnterpriseDCO. CombFiler,
                // CerComCond, ProVedpOut and IntrRootInfr do not count toward this rule. On an
                // error, label4 is narrowed to 588 pixels, and it is restored to 605 otherwise.
                if ((((((!this.chkVaS500AMotor.Checked && !this.chkVaS500AFinancial.Checked) && (!this.chkVaS500AConstruct.Checked && !this.chkVaS500ARailway.Checked)) && ((!this.chkVaS500ARetail.Checked && !this.chkVaS500ABuyer.Checked) && !this.chkVaS500AManuAlterWt.Checked)) && (!this.chkVaS500AStdMulFact.Checked && !this.chkVaS500AEnterpriseDCO.Checked)))) {
                    this.label4.Size = new Size(588, 16);
                    table.Rows.Add(new object[] { "Please check any one of Apportionable Method in Section A", "C" });
                    this.errproSTVASCorp.SetError(this.label4, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                    this.mblnErrFlag = true;
                }
                else {
                    this.label4.Size = new Size(605, 16);
                }
            }
            // The summary dialog appears only for "ALL" with at least one collected error. If the
            // user chooses to continue, the error messages are cleared, but this method itself
            // leaves mblnErrFlag true, so VerifyAndSaveCustomerInfo still skips the save.
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL")) {
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("VA", "Form VA Schedule 502A", table);
                message.ShowDialog();
                if (message.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Computes nothing; its only effect is to move the control named lblRefundMeterEvent to
        /// (400, 23). That requires this control to sit exactly seven Parent levels below the
        /// container that holds that control, and both save and delete call it after changing data.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
