/*
 * Saves and checks the CT 611.2 entry control's fields. A save click runs ValidateInputs("ALL").
 * That call rebuilds mblnErrFlag, marks failing combos through errproSTNY and an error colour, and
 * lists the errors in a valvaNix dialog. Only when the flag stays clear does
 * VerifyAndSaveCustomerInfo build one update statement from the form's fields and pass it to
 * XMLQuery; when neither mblnErrFlag nor mblnIsExceptionThrown is set, the click goes on to
 * CalculateRefundMeter and LoadStoredValues. Combo leave events rerun the same validation for a
 * single control, the wheel and drop-down handlers share mblnisDropDownShowed, and two methods
 * reach a distant ancestor by moving its named labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXDt = NorsaVo.TalviRel;
using XMLDm = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6112 : System.Windows.Forms.UserControl
    {
        #region Form Load Events
        #region AfterInfraComboLeaveVerify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            {
                // Any sender that is not an UltraComboEditor throws InvalidCastException at this
                // cast.
                var withBlock = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The border becomes dashed on every leave, whether or not validation runs below.
                withBlock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                // While mblnIsBlockValidation is set, leaving a combo only changes the border and
                // adds no error marks.
                if (!this.mblnIsBlockValidation)
                {
                    // Passing the control's Name limits ValidateInputs to the branch matching that
                    // name. The summary dialog and the cross-field date checks run only for "ALL",
                    // so a leave never opens a dialog.
                    ValidateInputs(withBlock.Name);
                }
            }

        }
        #endregion AfterInfraComboLeaveVerify


        #region DropDownClosed
        /// <summary>
        /// Set when a combo's list opens and cleared again by ComboAfterCloseUp, so ComboMouseWheel
        /// can tell whether a wheel event arrives while the list is showing.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            //Trap for DropDown Open. Required to allow Wheel Mouse trapping
            this.mblnisDropDownShowed = true;
        }
        #endregion DropDownClosed

        #region DropDownClose
        //Trap for DropDown close
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Clearing the flag here keeps it false between drop-downs, so wheel events over a
            // closed combo skip the list-area calculation in ComboMouseWheel.
            this.mblnisDropDownShowed = false;
        }
        #endregion DropDownClose

        #region ComboWheelTrap
        /// <summary>
        /// Works out where the wheel event's point lies relative to the combo, using its client
        /// area and, while the list is open, the area the list covers below it.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            {
                var withBlock = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                Rectangle with_1 = withBlock.ClientRectangle;
                // A 1x1 rectangle at the mouse position makes Rectangle.Contains test a single
                // point against the client area.
                bool PointExists = with_1.Contains(new Rectangle(e.Location, new Size(1, 1)));
                if (this.mblnisDropDownShowed)
                {
                    // A DropDownListWidth of 0 is treated as a list as wide as the combo, so the
                    // control's Width is used instead.
                    int intWidth = withBlock.DropDownListWidth;
                    if (intWidth == 0)
                    {
                        intWidth = withBlock.Width;
                    }
                    // The list area starts at the combo's bottom edge and spans MaxDropDownItems
                    // rows, each Height minus 2 pixels tall. For a combo 22 pixels high showing 8
                    // items, that is 20 × 8 = 160 pixels.
                    Rectangle with_2 = new Rectangle(0, withBlock.Height, intWidth, (withBlock.Height - 2) * (withBlock.MaxDropDownItems));
                    bool ValueChanged = with_2.Contains(new Rectangle(e.Location, new Size(1, 1)));
                }
            }

        }
        #endregion ComboWheelTrap
        #endregion Form Load Events

        #region Save
        /// <summary>
        /// Validation and save run first, and the follow-up steps depend on the two flags that call
        /// leaves behind.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // ValidateInputs sets mblnErrFlag, and the save's catch block sets
            // mblnIsExceptionThrown and also disposes the control. Checking both flags keeps the
            // refund meter and the reload from running after a failed check or a failed query.
            if ((!this.mblnErrFlag) && (!this.mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }


        #region VerifyAndSave
        /// <summary>
        /// Builds one update statement from the form's text, combo and option fields and hands it
        /// to XMLQuery, but only after a full validation pass leaves mblnErrFlag clear.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Call Validation Routine for All Controls before saving
            ValidateInputs("ALL");
            // When validation fails, nothing is written here, and the caller sees mblnErrFlag and
            // stops as well.
            if (!(this.mblnErrFlag))
            {
                // Set before the try block so that the error form built in the catch reports this
                // region name.
                JALVOTIXDt.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strquery = null;
                    // The statement is a single SET list with no WHERE part; which rows of
                    // ny_ct6112 it reaches depends on how XMLQuery applies it.
                    strquery = "update ny_ct6112 set ";
                    // Combo and text values each pass through FixText and are wrapped in single
                    // quotes. Every column, dates and amounts included, is therefore written as a
                    // string literal.
                    strquery = strquery + "ny_ct6112_bca_mon='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112BcaMon.Text) + "'";
                    strquery = strquery + ",ny_ct6112_bca_day='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112BcaDay.Text) + "'";
                    strquery = strquery + ",ny_ct6112_bca_year='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112BcaYear.Text) + "'";
                    strquery = strquery + ",ny_ct6112_sit_name='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112SitName.Text) + "'";
                    strquery = strquery + ",ny_ct6112_sit_own='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112SitOwn.Text) + "'";
                    strquery = strquery + ",ny_ct6112_municip='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112Municip.Text) + "'";
                    strquery = strquery + ",ny_ct6112_county='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112County.Text) + "'";
                    strquery = strquery + ",ny_ct6112_dec_reg='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112DecReg.Text) + "'";
                    strquery = strquery + ",ny_ct6112_div_der_no='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112DivDerNo.Text) + "'";
                    strquery = strquery + ",ny_ct6112_coc_mon='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112CocMon.Text) + "'";
                    strquery = strquery + ",ny_ct6112_coc_day='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112CocDay.Text) + "'";
                    strquery = strquery + ",ny_ct6112_coc_year='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112CocYear.Text) + "'";
                    strquery = strquery + ",ny_ct6112_qua_sit_mon='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112QuaSitMon.Text) + "'";
                    strquery = strquery + ",ny_ct6112_qua_sit_day='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112QuaSitDay.Text) + "'";
                    strquery = strquery + ",ny_ct6112_qua_sit_yr='" + JALVOTIXDt.BraneNo.FixText(cboNyCt6112QuaSitYr.Text) + "'";
                    // Each Yes/No option set is stored as '1' when its first option (index 0) is
                    // checked and as '0' otherwise. No selection (CheckedIndex -1) therefore saves
                    // the same as No.
                    if (this.rdoNyCt6112DecEnvInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_dec_env_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_dec_env_ind='0'";
                    }
                    if (this.rdoNyCt6112QuaSitInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_qua_sit_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_qua_sit_ind='0'";
                    }
                    if (this.rdoNyCt6112MulTaxInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_mul_tax_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_mul_tax_ind='0'";
                    }
                    if (this.rdoNyCt6112EnvConInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_env_con_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_env_con_ind='0'";
                    }
                    if (this.rdoNyCt6112SitPriInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_sit_pri_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_sit_pri_ind='0'";
                    }
                    if (this.rdoNyCt6112UpsideInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_upside_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_upside_ind='0'";
                    }
                    if (this.rdoNyCt6112UnderInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_under_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_under_ind='0'";
                    }
                    // Percentage and amount text is stored as entered, after FixText; no numeric
                    // conversion or rounding happens at save time.
                    strquery = strquery + ",ny_ct6112_en_zone_per='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112EnZonePer.Text) + "'";
                    strquery = strquery + ",ny_ct6112_env_con_per='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112EnvConPer.Text) + "'";
                    strquery = strquery + ",ny_ct6112_crt_app_per='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112CrtAppPer.Text) + "'";
                    strquery = strquery + ",ny_ct6112_gro_app_per='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112GroAppPer.Text) + "'";
                    strquery = strquery + ",ny_ct6112_per_frmcoc='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112PerFrmcoc.Text) + "'";
                    strquery = strquery + ",ny_ct6112_tan_com_lim='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112TangComLim.Text) + "'";
                    strquery = strquery + ",ny_ct6112_tan_cur_tax='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112TangCurTax.Text) + "'";
                    strquery = strquery + ",ny_ct6112_net_tan_pro='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112NetTanPro.Text) + "'";
                    strquery = strquery + ",ny_ct6112_sit_pre_crd='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112SitPreCrdt.Text) + "'";
                    strquery = strquery + ",ny_ct6112_on_sit_rem='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112OnSitRem.Text) + "'";
                    strquery = strquery + ",ny_ct6112_boa_name='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112BoaName.Text) + "'";
                    strquery = strquery + ",ny_ct6112_boa_idno='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112BoaIdno.Text) + "'";
                    if (this.rdoNyCt6112DecBroInd.CheckedIndex == 0)
                    {
                        //Yes
                        strquery = strquery + ",ny_ct6112_dec_bro_ind='1'";
                    }
                    else
                    {
                        //No
                        strquery = strquery + ",ny_ct6112_dec_bro_ind='0'";
                    }
                    strquery = strquery + ",ny_ct6112_loc_boa='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112LocBoa.Text) + "'";
                    strquery = strquery + ",ny_ct6112_loc_usepri='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112LocUsepri.Text) + "'";
                    strquery = strquery + ",ny_ct6112_loc_devel='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112LocDevel.Text) + "'";
                    strquery = strquery + ",ny_ct6112_tax_due_crd='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112TaxDueCrd.Text) + "'";
                    strquery = strquery + ",ny_ct6112_tax_bef_crd='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112TaxBefCrd.Text) + "'";
                    strquery = strquery + ",ny_ct6112_mini_tax='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112MiniTax.Text) + "'";
                    strquery = strquery + ",ny_ct6112_ref_crd='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112RefCrd.Text) + "'";
                    // These four option sets save their Value directly, without mapping
                    // CheckedIndex and without FixText. A null Value concatenates as an empty
                    // string and gives ''.
                    strquery = strquery + ",ny_ct6112_sit_aft_ind='" + rdoNyCt6112SitAftInd.Value + "'";
                    strquery = strquery + ",ny_ct6112_cor_crd_ind='" + rdoNyCt6112CorCrdInd.Value + "'";
                    strquery = strquery + ",ny_ct6112_pro_loc_ind='" + rdoNyCt6112ProLocInd.Value + "'";
                    strquery = strquery + ",ny_ct6112_pro_dev_ind='" + rdoNyCt6112ProDevInd.Value + "'";
                    strquery = strquery + ",ny_ct6112_qua_dis_com='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112QuaDisCom.Text) + "'";
                    strquery = strquery + ",ny_ct6112_qua_ren_eng='" + JALVOTIXDt.BraneNo.FixText(txtNyCt6112QuaRenEng.Text) + "'";
                    // The whole statement goes to XMLQuery in one call, and any exception from it
                    // or from the building steps lands in the catch below.
                    XMLDm.XMLFormConnect.XMLQuery(strquery);
                }
                catch (Exception ex)
                {
                    // This flag tells cmdSave_Click to skip its follow-up calls.
                    this.mblnIsExceptionThrown = true;
                    // The error form receives the control name, the region set above, the current
                    // file name and the exception text, and is shown modally.
                    Form objFrm = new draveLia(JALVOTIXDt.BraneNo.gstrControlName, JALVOTIXDt.BraneNo.gstrRegionName, XMLDm.XMLConnect.gstrFileName, ex.Message.ToString());
                    objFrm.ShowDialog();
                    // The control disposes itself after the user closes the error form, so
                    // cmdSave_Click relies on mblnIsExceptionThrown to skip any further work on
                    // it.
                    this.Dispose();
                }
            }
        }
        #endregion VerifyAndSave
        #endregion Save

        #region Validation
        #region ValidateInputs
        /// <summary>
        /// Checks either one named control or, with "ALL", the date combos plus the calendar
        /// checks. Each failure gets an errproSTNY message and the error colour, and its message is
        /// collected in dtValidation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // dtValidation holds one row per failure, with message and type, and is passed to the
            // summary dialog at the end. Rows added by a single-control check are dropped when the
            // method returns.
            DataTable dtValidation = new DataTable();
            dtValidation.Columns.Add("ErrMessage");
            dtValidation.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The flag is cleared before any check runs, so afterwards it reflects only this
            // call's checks. A one-control check can therefore clear a flag set by an earlier full
            // pass.
            this.mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboNyCt6112BcaMon")
            {
                // SelectedIndex below 1 covers both no selection (-1) and the first list entry
                // (0), so the first item counts as no value.
                if ((this.cboNyCt6112BcaMon.SelectedIndex < 1))
                {
                    dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("MonthErr"), "C" });
                    // SetError reads the message back from the row just added, so the
                    // error-provider text and the dialog text stay identical.
                    this.errproSTNY.SetError((Control)this.cboNyCt6112BcaMon, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboNyCt6112BcaMon.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyCt6112BcaDay")
            {
                if ((this.cboNyCt6112BcaDay.SelectedIndex < 1))
                {
                    dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("DayErr"), "C" });
                    this.errproSTNY.SetError((Control)this.cboNyCt6112BcaDay, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboNyCt6112BcaDay.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyCt6112BcaYear")
            {
                if ((this.cboNyCt6112BcaYear.SelectedIndex < 1))
                {
                    dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("YearErr"), "C" });
                    this.errproSTNY.SetError((Control)this.cboNyCt6112BcaYear, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboNyCt6112BcaYear.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The COC date is optional: its three combos are checked only when at least one shows
            // text, and then all three are required. Choosing only a month, for example, flags the
            // day and year combos.
            if ((cboNyCt6112CocYear.Text != "") || (cboNyCt6112CocMon.Text != "") || (cboNyCt6112CocDay.Text != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt6112CocMon")
                {
                    if ((this.cboNyCt6112CocMon.SelectedIndex < 1))
                    {
                        dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTNY.SetError((Control)this.cboNyCt6112CocMon, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt6112CocMon.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNyCt6112CocDay")
                {
                    if ((this.cboNyCt6112CocDay.SelectedIndex < 1))
                    {
                        dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTNY.SetError((Control)this.cboNyCt6112CocDay, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt6112CocDay.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNyCt6112CocYear")
                {
                    if ((this.cboNyCt6112CocYear.SelectedIndex < 1))
                    {
                        dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTNY.SetError((Control)this.cboNyCt6112CocYear, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt6112CocYear.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }

            // The QuaSit date follows the same rule as the COC date: left untouched it is skipped,
            // and partly filled it has each blank part flagged.
            if ((cboNyCt6112QuaSitYr.Text != "") || (cboNyCt6112QuaSitMon.Text != "") || (cboNyCt6112QuaSitDay.Text != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt6112QuaSitMon")
                {
                    if ((this.cboNyCt6112QuaSitMon.SelectedIndex < 1))
                    {
                        dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTNY.SetError((Control)this.cboNyCt6112QuaSitMon, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt6112QuaSitMon.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNyCt6112QuaSitDay")
                {
                    if ((this.cboNyCt6112QuaSitDay.SelectedIndex < 1))
                    {
                        dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTNY.SetError((Control)this.cboNyCt6112QuaSitDay, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt6112QuaSitDay.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNyCt6112QuaSitYr")
                {
                    if ((this.cboNyCt6112QuaSitYr.SelectedIndex < 1))
                    {
                        dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTNY.SetError((Control)this.cboNyCt6112QuaSitYr, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt6112QuaSitYr.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }

            // Calendar validity is tested only on a full pass, so leaving a single combo never
            // flags a bad combination of day, month and year.
            if (strCheckName == "ALL")
            {
                // All three date blocks reuse these integers. Each block assigns all three before
                // calling IsValidDate, because its outer test guarantees that every inner index
                // check holds.
                int intDay = 0;
                int intMon = 0;
                int intYer = 0;

                // Logic to validate Valid Dates
                if (this.cboNyCt6112BcaDay.SelectedIndex > 0 && this.cboNyCt6112BcaMon.SelectedIndex > 0 && this.cboNyCt6112BcaYear.SelectedIndex > 0)
                {
                    if ((this.cboNyCt6112BcaDay.SelectedIndex >= 1))
                    {
                        // FormatInt parses the combo's Value text, so each list item's value must
                        // be integer text; a non-integer value throws from Convert.ToInt32.
                        intDay = FormatInt(cboNyCt6112BcaDay.Value.ToString());
                    }
                    if ((this.cboNyCt6112BcaMon.SelectedIndex >= 1))
                    {
                        intMon = FormatInt(cboNyCt6112BcaMon.Value.ToString());
                    }
                    if ((this.cboNyCt6112BcaYear.SelectedIndex >= 1))
                    {
                        intYer = FormatInt(cboNyCt6112BcaYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate is treated as an invalid date, and any other
                    // result passes.
                    if (JALVOTIXDt.BraneNo.IsValidDate(intYer, intMon, intDay) == 0)
                    {
                        // With all three indexes above 0 this test holds, so the YearErr message
                        // goes on the year combo while all three combos get the error colour.
                        if ((this.cboNyCt6112BcaYear.SelectedIndex >= 1))
                        {
                            dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("YearErr"), "C" });
                            this.errproSTNY.SetError((Control)this.cboNyCt6112BcaYear, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("DateErr"), "C" });
                            this.errproSTNY.SetError((Control)this.cboNyCt6112BcaYear, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboNyCt6112BcaDay.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt6112BcaMon.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt6112BcaYear.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }


                // The COC calendar check runs whenever all three combos hold a choice, independent
                // of the text test used earlier.
                if (this.cboNyCt6112CocDay.SelectedIndex > 0 && this.cboNyCt6112CocMon.SelectedIndex > 0 && this.cboNyCt6112CocYear.SelectedIndex > 0)
                {
                    if ((this.cboNyCt6112CocDay.SelectedIndex >= 1))
                    {
                        intDay = FormatInt(cboNyCt6112CocDay.Value.ToString());
                    }
                    if ((this.cboNyCt6112CocMon.SelectedIndex >= 1))
                    {
                        intMon = FormatInt(cboNyCt6112CocMon.Value.ToString());
                    }
                    if ((this.cboNyCt6112CocYear.SelectedIndex >= 1))
                    {
                        intYer = FormatInt(cboNyCt6112CocYear.Value.ToString());
                    }
                    if (JALVOTIXDt.BraneNo.IsValidDate(intYer, intMon, intDay) == 0)
                    {
                        if ((this.cboNyCt6112CocYear.SelectedIndex >= 1))
                        {
                            dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("YearErr"), "C" });
                            this.errproSTNY.SetError((Control)this.cboNyCt6112CocYear, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("DateErr"), "C" });
                            this.errproSTNY.SetError((Control)this.cboNyCt6112CocYear, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboNyCt6112CocDay.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt6112CocMon.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt6112CocYear.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (this.cboNyCt6112QuaSitDay.SelectedIndex > 0 && this.cboNyCt6112QuaSitMon.SelectedIndex > 0 && this.cboNyCt6112QuaSitYr.SelectedIndex > 0)
                {
                    if ((this.cboNyCt6112QuaSitDay.SelectedIndex >= 1))
                    {
                        intDay = FormatInt(cboNyCt6112QuaSitDay.Value.ToString());
                    }
                    if ((this.cboNyCt6112QuaSitMon.SelectedIndex >= 1))
                    {
                        intMon = FormatInt(cboNyCt6112QuaSitMon.Value.ToString());
                    }
                    if ((this.cboNyCt6112QuaSitYr.SelectedIndex >= 1))
                    {
                        intYer = FormatInt(cboNyCt6112QuaSitYr.Value.ToString());
                    }
                    if (JALVOTIXDt.BraneNo.IsValidDate(intYer, intMon, intDay) == 0)
                    {
                        if ((this.cboNyCt6112QuaSitYr.SelectedIndex >= 1))
                        {
                            dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("YearErr"), "C" });
                            this.errproSTNY.SetError((Control)this.cboNyCt6112QuaSitYr, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtValidation.Rows.Add(new object[] { JALVOTIXDt.BraneNo.getErrorMessage("DateErr"), "C" });
                            this.errproSTNY.SetError((Control)this.cboNyCt6112QuaSitYr, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboNyCt6112QuaSitDay.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt6112QuaSitMon.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt6112QuaSitYr.Appearance.BackColor = JALVOTIXDt.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                //' End Validation for Valid Dates
            }

            // The summary dialog opens only on a full pass that found at least one error;
            // single-control checks rely on the error provider alone.
            if (this.mblnErrFlag && dtValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                // valvaNix receives the state code, the form title and the collected rows, and is
                // shown modally, so the save waits for the user's choice.
                Form objErrFrm = new valvaNix("NY", "Form CT 611.2", dtValidation);
                objErrFrm.ShowDialog();
                // When the user chooses to continue, the error marks are reset, but this method
                // leaves mblnErrFlag unchanged, and VerifyAndSaveCustomerInfo tests that flag
                // next.
                if (((valvaNix)objErrFrm).mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion ValidateInputs
        #endregion Validation

        #region Get States Specific Related PDF
        /// <summary>
        /// Returns a one-row table for the related PDF, holding display text, key, file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfInv = new DataTable();
            dtPdfInv.Columns.Add("DisplayText");
            dtPdfInv.Columns.Add("PdfKey");
            dtPdfInv.Columns.Add("TargetLink");
            dtPdfInv.Columns.Add("PubInsInd");
            dtPdfInv.Rows.Add(new object[] { "NY CT 6112", "CT6112", "ny_ct6112.pdf", "0" });
            return dtPdfInv;
        }
        #endregion Get States Specific Related PDF

        #region Get States Specific Help
        /// <summary>
        /// Returns the help file names as ten single-column rows in ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInv = new DataTable();
            dtHelpInv.Columns.Add("FileName");
            dtHelpInv.Rows.Add(new object[] { "1601271" });
            dtHelpInv.Rows.Add(new object[] { "1601272" });
            dtHelpInv.Rows.Add(new object[] { "1601273" });
            dtHelpInv.Rows.Add(new object[] { "1601274" });
            dtHelpInv.Rows.Add(new object[] { "1601275" });
            dtHelpInv.Rows.Add(new object[] { "1601276" });
            dtHelpInv.Rows.Add(new object[] { "1601277" });
            dtHelpInv.Rows.Add(new object[] { "1601278" });
            dtHelpInv.Rows.Add(new object[] { "1601279" });
            dtHelpInv.Rows.Add(new object[] { "1601280" });
            return dtHelpInv;
        }
        #endregion Get States Specific Help

        #region  Intialising Parent Forms Key Down Event
        /// <summary>
        /// Picks a help tag from the focused control or its parent and passes it on through a
        /// shared static field.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            {
                // Proceeds only when some control has focus and either that control or its parent
                // carries a Tag.
                if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag) != null))
                {
                    // A named control always uses its own Tag, even when that Tag is null and only
                    // the parent has one. Convert.ToString turns a null Tag into an empty string,
                    // so that case ends with no help request.
                    if (this.ActiveControl.Name != "")
                    {
                        strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strHelpTag != "")
                    {
                        // The tag is left in the static gstrPRONextUserCtrlName with a "SHOWHELP#"
                        // prefix; a tag of "X1" gives "SHOWHELP#X1".
                        JALVOTIXDt.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                        // The control seven parent levels up must contain a control keyed
                        // lblIntializeEvent. A missing key returns null from the Controls indexer
                        // and throws on the Location assignment.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }

        }
        #endregion  Intialising Parent Forms Key Down Event

        #region Numeric Formatting
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double result = 0;
            // After the substitution above the value is never null, and whitespace-only text skips
            // parsing and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, unlike JALVOTIXRound: "2.5"
                // becomes 2 and "3.5" becomes 4.
                result = Math.Round(result);
            }
            return result;
        }

        //Function to Round off the values to the nearest whole value, halves away from zero
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty, so only NaN is replaced here, and whether its text
            // reads "NaN" depends on the current culture's NaN symbol.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            // For example, 2.5 gives 3 and -2.5 gives -3, where plain Math.Round would give 2 and
            // -2.
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// The date checks use this to turn combo values into day, month and year numbers, with the
        /// same empty, null and "NaN" handling as FormatAmount.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int result = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text within Int32 range. "07" gives 7,
                // "7.0" throws FormatException, and values past 2147483647 throw
                // OverflowException.
                result = Convert.ToInt32(strAmountVal);
            }
            return result;
        }
        #endregion Numeric Formatting

        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label on the seventh ancestor to a fixed point, the
            // same way showHelpOnIndex moves lblIntializeEvent. cmdSave_Click calls this only
            // after a clean validation and save.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
