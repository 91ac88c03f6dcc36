/*
 * Validates the entity-details inputs, either all of them ("ALL") or only the control whose name
 * is passed in. Each check first resets its control's background to white and clears its
 * error-provider text, then marks it again if the value fails. Failures set mblnErrFlag, and some
 * also add a row to a local message table. On an "ALL" pass with queued messages, the table is
 * shown in a valvaNix dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenEntityDetails : Form
    {
        /// <summary>
        /// strCheckName is compared by exact text with "ALL" or a control name, so any other string
        /// runs none of the field checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects message rows with type "C" for the summary dialog. Only the EIN/SSN, type
            // and entity-name checks add rows; the zip and state checks only set the flag and the
            // error provider.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Reset on every call, so after a single-control check the flag reflects only that
            // control, not the whole form.
            mblnErrFlag = false;
            if (!cbostate.Visible && (strCheckName == "ALL" || strCheckName == "txtEIN"))
            {
                if (mstrFormIdentifier != "249" && mstrFormIdentifier != "256" && mstrFormIdentifier != "IT611" && mstrFormIdentifier != "IT612" && mstrFormIdentifier != "635" && mstrFormIdentifier != "636" && mstrFormIdentifier != "IT637" && mstrFormIdentifier != "IT639" && mstrFormIdentifier != "IT607" && mstrFormIdentifier != "IT611" && mstrFormIdentifier != "634")
                {
                    txtEIN.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(txtEIN, "");
                    // Any length other than 9 fails, for example 8 or 10 characters. Only the
                    // length is tested here, not whether the characters are digits.
                    if (txtEIN.Text.Length == 0 || txtEIN.Text.Length != 9)
                    {
                        // For IT647 and CT647 the same box is reported as an SSN rather than an
                        // EIN, with the same length rule.
                        if (mstrFormIdentifier == "IT647" || mstrFormIdentifier == "CT647")
                        {
                            this.errproSTNY.SetError(txtEIN, "Enter the valid SSN");
                            dtErrTable.Rows.Add("Please enter the valid SSN", "C");
                        }
                        else
                        {
                            this.errproSTNY.SetError(txtEIN, "Enter the valid EIN");
                            dtErrTable.Rows.Add("Please enter the valid EIN", "C");
                        }

                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mstrFormIdentifier == "IT647" || mstrFormIdentifier == "CT647")
            {
                if (strCheckName == "ALL" || strCheckName == "txtLocation")
                {
                    txtLocation.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(txtLocation, "");
                    // An empty zip passes; only a non-empty value of the wrong length is marked.
                    if (txtLocation.Text.Length > 0)
                        if (txtLocation.Text.Length != 5)
                        {
                            this.errproSTNY.SetError(txtLocation, "Enter the valid Zipcode");
                            txtLocation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                }
            }

            // This check runs for "ALL" or the zip box only, and clears an earlier highlight first.
            if ((strCheckName == "ALL" || strCheckName == "txtLocation") && mstrFormIdentifier != "IT606SchK" && mstrFormIdentifier != "CT606SchK")
            {
                // For IT647 and CT647 this block runs after the one above and clears its marking,
                // so this check's message is the one left on the control. A value that failed the
                // length test there fails here too.
                txtLocation.Appearance.BackColor = Color.White;
                this.errproSTNY.SetError(txtLocation, "");
                if (txtLocation.Text.Length > 0)
                {
                    // Any length other than 5, or an IsNumeric result of 0, fails. For example,
                    // "1234A" has length 5 but fails on the numeric test.
                    if (txtLocation.Text.Length != 5 || BraneNo.IsNumeric(txtLocation.Text) == 0)
                    {
                        this.errproSTNY.SetError(txtLocation, "Enter a Valid ZipCode");
                        txtLocation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (cboType.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "cboType")
                {
                    cboType.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(cboType, "");
                    // A negative SelectedIndex means nothing is chosen. The check is skipped
                    // entirely while cboType is hidden.
                    if (cboType.SelectedIndex < 0)
                    {
                        dtErrTable.Rows.Add("Please select any one of type", "C");
                        this.errproSTNY.SetError(cboType, "Please select any one of type");
                        cboType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEnityName")
            {
                txtEnityName.Appearance.BackColor = Color.White;
                this.errproSTNY.SetError(txtEnityName, "");
                // Only an exact empty string fails; text made only of spaces passes.
                if (txtEnityName.Text == "")
                {
                    dtErrTable.Rows.Add("Please enter entity name", "C");
                    this.errproSTNY.SetError(txtEnityName, "Please enter entity name");
                    txtEnityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (cbostate.Visible)
            {
                // When the state list is shown, txtEIN is checked as a 5-digit zip instead. The
                // EIN block above is skipped then, so only this result and message apply to that
                // box.
                if (strCheckName == "ALL" || strCheckName == "txtEIN")
                {
                    if (mstrFormIdentifier != "249" && mstrFormIdentifier != "256" && mstrFormIdentifier != "IT611" && mstrFormIdentifier != "IT612" && mstrFormIdentifier != "635" && mstrFormIdentifier != "636" && mstrFormIdentifier != "IT637" && mstrFormIdentifier != "IT639" && mstrFormIdentifier != "IT607" && mstrFormIdentifier != "IT611" && mstrFormIdentifier != "634")
                    {
                        txtEIN.Appearance.BackColor = Color.White;
                        this.errproSTNY.SetError(txtEIN, "");
                        // Fails on empty text, a length other than 5, or an IsNumeric result of 0.
                        // The valid branch below runs only for a single txtEIN check, not during
                        // "ALL".
                        if (txtEIN.Text == "" || txtEIN.Text.Length == 0 || txtEIN.Text.Length != 5 || BraneNo.IsNumeric(txtEIN.Text) == 0)
                        {
                            this.errproSTNY.SetError(txtEIN, BraneNo.getErrorMessage("ZipErr"));
                            txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtEIN")
                        {
                            // The lookup result's first row supplies "city" for txtDesc and
                            // "state" for cbostate, and it clears their error marks. If no rows
                            // come back, both fields are left unchanged.
                            DataTable dtStateResult = BraneNo.AutoPopulateByZipCode(txtEIN.Text.Trim());

                            if (dtStateResult.Rows.Count > 0)
                            {
                                txtDesc.Text = dtStateResult.Rows[0]["city"].ToString();
                                txtDesc.Appearance.BackColor = Color.White;
                                this.errproSTNY.SetError(txtDesc, "");
                                cbostate.Value = dtStateResult.Rows[0]["state"].ToString();
                                cbostate.Appearance.BackColor = Color.White;
                                this.errproSTNY.SetError(cbostate, "");
                            }
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbostate")
                {
                    cbostate.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(cbostate, "");
                    // Index 0 counts as no selection, the same as -1, so the first list entry can
                    // never pass.
                    if (cbostate.SelectedIndex == -1 || cbostate.SelectedIndex == 0)
                    {
                        this.errproSTNY.SetError(cbostate, BraneNo.getErrorMessage("StateErr"));
                        cbostate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Both conditions are needed. A zip or state failure sets the flag without adding a
            // row, so on its own it shows no dialog.
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix FormErrorMessage = new valvaNix("NY", "Entity Details", dtErrTable);
                FormErrorMessage.ShowDialog();
                // Only when the dialog reports that the user continues with errors does the form
                // call ResetAllErrProMsgs. Otherwise the marks stay on the controls.
                if (FormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
