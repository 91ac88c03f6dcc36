/*
 * Drives part of the user management control: showing a modal busy dialog and stopping a
 * background thread, applying the select-all preparer privilege checkbox, packing tab access
 * checkboxes into a digit string, and filling city and state from a zip code lookup. The tab
 * access string is built from the checkbox states, so any changes made by the select-all handler
 * show up in it. The zip lookup writes into the city text box and the state combo and clears their
 * error marks.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Management;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using NorsaVo.TalviRel;
using System.ServiceModel;
using System.Data;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : UserControl
    {
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks until the busy dialog closes, so the thread check below runs only
            // after that.
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign("Registering Account");
            jalriFenApplicationBusyDesign.ShowDialog();
            // The thread is aborted only when its state is exactly Running, so a thread that is
            // sleeping, waiting or already stopped is left alone.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                // Turn off the ApplicationBusy thread
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Same as ApplicationStatusCheck, but the dialog caption says the account is being
        /// updated.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign("Updating Account");
            jalriFenApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                // Turn off the ApplicationBusy thread
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Mirrors the select-all box onto each preparer privilege checkbox.
        /// </summary>
        private void setPreparerPriveleges()
        {
            if (chkSelectallind.Checked)
            {
                chkClientManagerind.Checked = true;
                chkShowAllind.Checked = true;
                chkprepchgReturnPrepAccess.Checked = true;
                chkEfileind.Checked = true;
                chkSchedulerind.Checked = true;
                chkLettersind.Checked = true;
                chkBankind.Checked = true;
                chkCheckPrintingind.Checked = true;
                chkReportsind.Checked = true;
                chkFormsind.Checked = true;
                chkToolsind.Checked = true;
                chkSupportind.Checked = true;
                chkClientRecDel.Checked = true;
                chkFirmRecDel.Checked = true;
                chkModifyFeeInd.Checked = true;
                chkPrepAllowAmendInd.Checked = true;
                chkShowClientInfoInd.Checked = true;
                chkEmailind.Checked = true;
                // Even with select-all checked, these three boxes are cleared, so select-all sets
                // 18 boxes and unchecks 3.
                chkprepBlockConfigInd.Checked = false;
                chkRemovePrintInd.Checked = false;
                chkprepPrintConfigInd.Checked = false;
            }
            else if (!chkSelectallind.Checked)
            {
                chkClientManagerind.Checked = false;
                chkEfileind.Checked = false;
                chkShowAllind.Checked = false;
                chkprepchgReturnPrepAccess.Checked = false;
                chkSchedulerind.Checked = false;
                chkLettersind.Checked = false;
                chkBankind.Checked = false;
                chkCheckPrintingind.Checked = false;
                chkReportsind.Checked = false;
                chkFormsind.Checked = false;
                chkToolsind.Checked = false;
                chkSupportind.Checked = false;
                chkClientRecDel.Checked = false;
                chkFirmRecDel.Checked = false;
                chkModifyFeeInd.Checked = false;
                chkPrepAllowAmendInd.Checked = false;
                chkShowClientInfoInd.Checked = false;
                chkEmailind.Checked = false;
                chkprepBlockConfigInd.Checked = false;
                chkRemovePrintInd.Checked = false;
                chkprepPrintConfigInd.Checked = false;
            }
        }

        /// <summary>
        /// Builds a ten-character string of 1s and 0s, one per tab, in this fixed order: client
        /// manager, efile, scheduler, letters, bank, check printing, reports, forms, tools,
        /// support. Other privilege boxes are not included.
        /// </summary>
        private string getTabAccessind()
        {
            string strTabAccess = "";
            if (chkClientManagerind.Checked)
            {
                // The first digit is assigned and the others are appended, so the digit order
                // depends on the order of these blocks.
                strTabAccess = "1";
            }
            else
            {
                strTabAccess = "0";
            }

            if (chkEfileind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkSchedulerind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkLettersind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkBankind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkCheckPrintingind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkReportsind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkFormsind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkToolsind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }

            if (chkSupportind.Checked)
            {
                strTabAccess += "1";
            }
            else
            {
                strTabAccess += "0";
            }
            // Example: with only client manager and reports checked, the result is "1000001000".
            return strTabAccess;
        }

        /// <summary>
        /// Acts only when the name is "txtPrepZip". Any other name does nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            if (strCheckName == "txtPrepZip")
            {
                // If the lookup returns no rows, nothing below runs and city, state and their
                // error marks stay as they are.
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtPrepZip.JALVOTIXText.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    // When several cities share the zip, the user picks one in a dialog. If it
                    // returns an empty ZipValue, the city text is kept.
                    if (dtCityState.Rows.Count > 1)
                    {
                        elraLin frmCityState = new elraLin(dtCityState, txtPrepZip.JALVOTIXText.ToString(), txtPrepCity.JALVOTIXText.Trim());
                        frmCityState.ShowDialog();
                        if (frmCityState.ZipValue != "")
                        {
                            txtPrepCity.JALVOTIXText = frmCityState.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtPrepCity.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
                    }

                    // The city error state is cleared whenever the lookup found rows, even if the
                    // user kept the old city text.
                    txtPrepCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtPrepCity, "");
                    txtPrepCity.JALVOTIXErrorFlag = 0;

                    // The state always comes from the first row, even when the chosen city came
                    // from a later row.
                    cboPrepState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboPrepState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboPrepState, "");
                }
            }
        }
    }
}
