/*
 * Saves the property details of one form 8838P record that belongs to a parent schedule. Validated
 * screen values become an insert query on the first save and then an update query, both sent
 * through XMLFormConnect. For the 1040 product type, a signature attachment is also registered.
 * The edit button drives the save, and mstrAction, mintRecordID and the error flags carry state
 * from one save to the next. FedValidDate is a standalone check that a year, month and day form a
 * calendar date within a fixed range of years.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8838P : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Validates every input, then writes the record, creating it first when the form is in ADD
        /// mode, and finally resets the input-tracking flags.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            DataTable ldtbList = null;

            // Nothing is written if validation raised an error or an earlier step recorded an
            // exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The region name is set before the try so that any error report names this save
                // step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert returns a row with the new record's ID, which is keyed by the
                        // parent schedule ID.
                        ldtbList = XMLFormConnect.XMLQuery("insert into form_8838p where form_8838p_parent_id=" + mintParent8865SchOID.ToString());
                        if (ldtbList.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(ldtbList.Rows[0]["form_8838pID"].ToString());
                            // Switching to EDIT makes later saves update this same record instead
                            // of inserting another one.
                            mstrAction = "EDIT";
                        }
                    }

                    // The update copies every combo box value and the formatted text fields onto
                    // the record and marks it completed with '1', matching both the record ID and
                    // the parent ID.
                    var lstrValue =
                        "update form_8838p set " +
                        "type_prop='" + Convert.ToString(cboF8865SchOPropType.Value) + "'" +
                        ",f8838p_contrib_desc_yr='" + cboF8838PContribDescYr.Value + "'" +
                        ",f8838p_contrib_desc_day='" + cboF8838PContribDescDay.Value + "'" +
                        ",f8838p_contrib_desc_mnth='" + cboF8838PContribDescMnth.Value + "'" +
                        ",f8838p_assess_begin_yr='" + cboF8838PAssessBeginYr.Value + "'" +
                        ",f8838p_assess_begin_day='" + cboF8838PAssessBeginDay.Value + "'" +
                        ",f8838p_assess_begin_mnth='" + cboF8838PAssessBeginMnth.Value + "'" +
                        ",f8838p_assess_end_yr='" + cboF8838PAssessEndYr.Value + "'" +
                        ",f8838p_assess_end_day='" + cboF8838PAssessEndDay.Value + "'" +
                        ",f8838p_assess_end_mnth='" + cboF8838PAssessEndMnth.Value + "'" +
                        ",f8838p_alloc_bk_begin_yr='" + cboF8838pAllocBkBeginYr.Value + "'" +
                        ",f8838p_alloc_bk_begin_day='" + cboF8838pAllocBkBeginDay.Value + "'" +
                        ",f8838p_alloc_bk_begin_mth='" + cboF8838pAllocBkBeginMth.Value + "'" +
                        ",f8838p_defer_begin_yr='" + cboF8838PDeferBeginYr.Value + "'" +
                        ",f8838p_defer_begin_day='" + cboF8838PDeferBeginDay.Value + "'" +
                        ",f8838p_defer_begin_mnth='" + cboF8838PDeferBeginMnth.Value + "'" +
                        ",f8838p_defer_end_yr='" + cboF8838PDeferEndYr.Value + "'" +
                        ",f8838p_defer_end_day='" + cboF8838PDeferEndDay.Value + "'" +
                        ",f8838p_defer_end_mnth='" + cboF8838PDeferEndMnth.Value + "'" +
                        ",f8838p_prop_year='" + cboF8838PPropYear.Value + "'" +
                        ",f8838p_prop_month='" + cboF8838PPropMonth.Value + "'" +
                        ",f8838p_prop_day='" + cboF8838PPropDay.Value + "'" +
                        ",f8838p_prop_descrip='" +
                        BraneNo.Formatdescription(txtF8838PPropDescrip.Text) + "'" +
                        ",f8838p_prop_name='" + BraneNo.FmtValue(txtF8838PPropName.Text) + "'" +
                        ",f8838p_prop_id_num='" + BraneNo.FmtValue(txtF8838PPropIdNum.Text) + "'" +
                        ",f8838p_completed_ind='1'" +
                        " where form_8838pID='" + mintRecordID + "' & form_8838p_parent_id = '" +
                        mintParent8865SchOID + "'";

                    XMLFormConnect.XMLQuery(lstrValue);
                    // Only the 1040 product type registers a required signature document, titled
                    // with the property name and linked to this record ID.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        var lstrSign = "8838P";
                        var lstrDescr = "Form8838P";
                        var lstrTitle = "Form 8838P " + txtF8838PPropName.Text
                                        + " - Signature Document.(*required)";

                        BraneNo.UpdateBinaryFederalAttach("form_8838p", "form_8838p_id", lstrTitle
                            , mintRecordID.ToString(), 0, "FED"
                            , lstrSign, lstrDescr, "1");
                    }
                }
                catch (Exception err_Renamed)
                {
                    // The flag stops later saves from running, and the parent form is disposed
                    // after the error report closes.
                    mblnIsExceptionThrown = true;
                    draveLia lclsReport =
                        new draveLia(BraneNo.gstrControlName
                            , BraneNo.gstrRegionName, XMLConnect.gstrFileName
                            , err_Renamed.Message);

                    lclsReport.ShowDialog();
                    if (ParentForm != null)
                        ParentForm.Dispose();
                }

                //Turn off the tracking of changes of NON-USER inputs to windows objects
                isfrmUserInputMode = false;

                //set the user input error flag to false
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Sets its own region name so errors are reported under the reload step, then reports any
        /// exception and disposes the parent form.
        /// </summary>
        private void ReloadF8838pPropInfo()
        {
            var ldtbPreparerInfo = new DataTable();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
            }
            catch (Exception err_Renamed)
            {
                mblnIsExceptionThrown = true;
                draveLia lclsReport =
                    new draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName, XMLConnect.gstrFileName
                        , err_Renamed.Message);

                lclsReport.ShowDialog();
                ParentForm.Dispose();
            }
        }

        #region "Delete Controls"
        private void cmdf8838pDelete_Click(object eventSender, System.EventArgs eventArgs)
        {
        }
        #endregion

        /// <summary>
        /// Returns 1 when the date is valid and 0 otherwise, rather than a bool.
        /// </summary>
        public static int FedValidDate(int year, int month, int cday)
        {
            // Index 0 is left unused so that a month number indexes its own day count directly.
            var daysInMonth = new int[13];
            daysInMonth[1] = 31;
            daysInMonth[2] = 28;
            // Any year divisible by 4 gets 29 days in February: 2024 gives 29, 2023 gives 28.
            if ((year % 4) == 0)
            {
                daysInMonth[2] = 29;
            }
            daysInMonth[3] = 31;
            daysInMonth[4] = 30;
            daysInMonth[5] = 31;
            daysInMonth[6] = 30;
            daysInMonth[7] = 31;
            daysInMonth[8] = 31;
            daysInMonth[9] = 30;
            daysInMonth[10] = 31;
            daysInMonth[11] = 30;
            daysInMonth[12] = 31;
            // The month range is checked before daysInMonth[month] is read, so a month of 0 or 13
            // returns 0 instead of throwing. For example, 2023, 2, 29 fails because 29 exceeds 28,
            // while 2024, 2, 29 passes.
            if ((year >= 1890) && (year <= 2100) && (month >= 1) && (month <= 12) && (cday >= 1) && (cday <= daysInMonth[month]))
                return 1;
            else
                return 0;
        }


        private void cmdf8838pEdit_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Clicking edit runs the full validate-and-save path, which inserts the record on the
            // first click while the action is ADD.
            VerifyAndSaveCustomerInfo();
        }
    }
}
