/*
 * Fills in city and state for an address group once its zip field holds a numeric value of at
 * least five characters, and supplies a helper that reads an option set's value as text. One
 * shared handler, fnAutoPullStateAndCity, serves five zip fields. It identifies the field by the
 * name of the sender's parent control, passes the trimmed zip to BraneNo.AutoPopulateByZipCode,
 * and writes the returned city and state into the matching controls. When several rows come back,
 * an elraLin dialog is shown modally and its ZipValue supplies the city. Each fill also clears the
 * error colour, provider message and error flag on the filled controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Returns the option set's current value as a string, or "" when no value is selected or
        /// reading it throws; for example, a selected value of 3 gives "3".
        /// </summary>
        private string getRdoOptionValue(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGetValue)
        {
            string result = "";
            // Any exception is swallowed, so callers always get a string and need no handling of
            // their own.
            try
            {
                if (rdoGetValue.Value != null)
                {
                    result = rdoGetValue.Value.ToString();
                }
            }
            catch (Exception)
            {

            }
            return result;
        }
        /// <summary>
        /// Event handler shared by the zip fields; the sender must be a TextBox, or the cast throws
        /// InvalidCastException. Each block below checks a different parent name, so at most one of
        /// them runs per call.
        /// </summary>
        private void fnAutoPullStateAndCity(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;

            // The sender is the inner text box, so its Parent's name tells which zip field raised
            // the event. The zip must be at least five characters after trimming: "1234" is
            // skipped and "12345" goes on, and only when IsNumeric returns 1.
            if (txtBox.Parent.Name == "txtShippingZip"
                        && txtShippingZip.JALVOTIXText.Trim().Length >= 5
                        && NorsaVo.TalviRel.BraneNo.IsNumeric(txtShippingZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtShippingZip.JALVOTIXText.Trim());
                // An empty table leaves city, state and error markers untouched.
                if (dt.Rows.Count > 0)
                {
                    // More than one row means several cities match the zip; the dialog is modal,
                    // so the code below waits until it closes.
                    if (dt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmCityList = new NorsaVo.TalviRel.elraLin(dt, txtShippingZip.JALVOTIXText.ToString(), txtOfficeCity.JALVOTIXText.Trim());
                        frmCityList.ShowDialog();
                        // An empty ZipValue keeps the city already in the field, yet the error
                        // state below is still cleared and the state still set.
                        if (frmCityList.ZipValue != "")
                        {
                            txtShippingCity.JALVOTIXText = frmCityList.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtShippingCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    }

                    // Clears the error look so the city field no longer shows as invalid: white
                    // background, empty provider message and error flag 0.
                    txtShippingCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtShippingCity, "");
                    txtShippingCity.JALVOTIXErrorFlag = 0;

                    // The state is always taken from the first row, even when the dialog returned
                    // a city from another row.
                    cboShippingState.Value = dt.Rows[0]["state"].ToString();
                    cboShippingState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboShippingState, "");

                }
            }

            // Same steps as the shipping block, applied to the mailing zip, city and state
            // controls.
            if (txtBox.Parent.Name == "txtMailingZip"
                        && txtMailingZip.JALVOTIXText.Trim().Length >= 5
                        && NorsaVo.TalviRel.BraneNo.IsNumeric(txtMailingZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMailingZip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmCityList = new NorsaVo.TalviRel.elraLin(dt, txtMailingZip.JALVOTIXText.ToString(), txtMailingCity.JALVOTIXText.Trim());
                        frmCityList.ShowDialog();
                        if (frmCityList.ZipValue != "")
                        {
                            txtMailingCity.JALVOTIXText = frmCityList.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtMailingCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    }
                    txtMailingCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtMailingCity, "");
                    txtMailingCity.JALVOTIXErrorFlag = 0;

                    cboMailingState.Value = dt.Rows[0]["state"].ToString();
                    cboMailingState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboMailingState, "");
                }
            }

            // Same steps for the owner address controls.
            if (txtBox.Parent.Name == "txtOwnerZip"
                        && txtOwnerZip.JALVOTIXText.Trim().Length >= 5
                        && NorsaVo.TalviRel.BraneNo.IsNumeric(txtOwnerZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtOwnerZip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmCityList = new NorsaVo.TalviRel.elraLin(dt, txtOwnerZip.JALVOTIXText.ToString(), txtOwnerCity.JALVOTIXText.Trim());
                        frmCityList.ShowDialog();
                        if (frmCityList.ZipValue != "")
                        {
                            txtOwnerCity.JALVOTIXText = frmCityList.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtOwnerCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    }
                    txtOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwnerCity, "");
                    txtOwnerCity.JALVOTIXErrorFlag = 0;

                    cboOwnerState.Value = dt.Rows[0]["state"].ToString();
                    cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboOwnerState, "");
                }
            }

            // Same steps for the Efin owner address controls.
            if (txtBox.Parent.Name == "txtEfinOwnerZip"
                       && txtEfinOwnerZip.JALVOTIXText.Trim().Length >= 5
                       && NorsaVo.TalviRel.BraneNo.IsNumeric(txtEfinOwnerZip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtEfinOwnerZip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmCityList = new NorsaVo.TalviRel.elraLin(dt, txtEfinOwnerZip.JALVOTIXText.ToString(), txtEfinOwnerCity.JALVOTIXText.Trim());
                        frmCityList.ShowDialog();
                        if (frmCityList.ZipValue != "")
                        {
                            txtEfinOwnerCity.JALVOTIXText = frmCityList.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtEfinOwnerCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    }
                    txtEfinOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerCity, "");
                    txtEfinOwnerCity.JALVOTIXErrorFlag = 0;

                    cboEfinOwnerState.Value = dt.Rows[0]["state"].ToString();
                    cboEfinOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerState, "");
                }
            }

            // Same steps for the second owner address controls; a further address group needs its
            // own block like these, keyed by the name of its zip control.
            if (txtBox.Parent.Name == "txtOwner2Zip"
                      && txtOwner2Zip.JALVOTIXText.Trim().Length >= 5
                      && NorsaVo.TalviRel.BraneNo.IsNumeric(txtOwner2Zip.JALVOTIXText.Trim()) == 1)
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtOwner2Zip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmCityList = new NorsaVo.TalviRel.elraLin(dt, txtOwner2Zip.JALVOTIXText.ToString(), txtOwner2City.JALVOTIXText.Trim());
                        frmCityList.ShowDialog();
                        if (frmCityList.ZipValue != "")
                        {
                            txtOwner2City.JALVOTIXText = frmCityList.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtOwner2City.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    }
                    txtOwner2City.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwner2City, "");
                    txtOwner2City.JALVOTIXErrorFlag = 0;

                    cboOwner2State.Value = dt.Rows[0]["state"].ToString();
                    cboOwner2State.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboOwner2State, "");
                }
            }



        }

    }
}
