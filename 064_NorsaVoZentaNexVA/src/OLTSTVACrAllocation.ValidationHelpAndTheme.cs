#region "Comments"
// File Name    : Program File\ZentaNex.VA\OLTSTVACrAllocation.cs
#endregion

#region "Namespaces"

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

#endregion

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Summary description for OLTSTVACrAllocation.
    /// </summary>
    public partial class OLTSTVACrAllocation : UserControl
    {
        #region Methods

        #region Initialize
        #endregion

        #region Events Handler

        #region Core Methods

        /// <summary>
        /// Checks each credit amount the user allocates against the credit available for it, and
        /// handles the control's back navigation, help and FAQ menus, label position, theme colours
        /// and disposal. When called with "ALL", ValidateInputs first clears every field's error
        /// marker, then rounds each entry through FormatAmount and compares it with the matching
        /// limit field held on the class, marking each field that fails and setting blnErrFlag. The
        /// back handler asks XMLConnect for the previous page, docks that page into the same
        /// parent, and then disposes this control unless the global block flag is set. Both
        /// context-menu handlers focus their button and then call its click handler directly, so
        /// the same path runs as for a mouse click. Most of the shared state is global flags on
        /// BraneNo: this code reads some of them and sets gblnIsBackClicked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // blnErrFlag is set to true below only when a check fails, so resetting it first means
            // that after the call it tells whether any field failed in this pass, not in an
            // earlier one.
            blnErrFlag = false;
            // In this clearing pass each credit field gets a white background and empty error
            // text. This includes the two "S" fields that are checked only when enabled, so a
            // field corrected since the last pass loses its marker even if no check runs on it
            // this time.
            txtVaCrNeighAssistCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrNeighAssistCrd, "");
            txtVaCrRecycleMatrialCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrRecycleMatrialCrd, "");
            txtVaCrConserTillageCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrConserTillageCrd, "");
            txtVaCrFertiPestAppCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrFertiPestAppCrd, "");
            txtVaCrVechiEmissionCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrVechiEmissionCrd, "");
            txtVaCrMajorBusiCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrMajorBusiCrd, "");
            txtVaCrHistoricRehabitCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrHistoricRehabitCrd, "");
            txtVaCrQualEquityCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrQualEquityCrd, "");
            txtVaCrWasteMotorCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrWasteMotorCrd, "");
            txtVaCrBiodieselFuelCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrBiodieselFuelCrd, "");
            txtVaCrLivehomeTaxCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrLivehomeTaxCrd, "");
            txtVaCrRiparianBuffCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrRiparianBuffCrd, "");
            txtVaCrLandPreservCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrLandPreservCrd, "");
            txtVaCrCommCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrCommCrd, "");
            txtVaCrGreenCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrGreenCrd, "");
            txtVaCrAuthFarmCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrAuthFarmCrd, "");
            txtVaCrInterTradeCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrInterTradeCrd, "");
            txtVaCrPortCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrPortCrd, "");
            txtVaCrBargeRailCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrBargeRailCrd, "");
            txtVaCrEduCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrEduCrd, "");
            txtVaCrMajorRDECrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrMajorRDECrd, "");
            txtVaCrFoodCropCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrFoodCropCrd, "");
            txtVaCrQualEquityCrdS.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrQualEquityCrdS, "");
            txtVaCrLandPreservCrdS.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrLandPreservCrdS, "");
            txtVaCrReforestTaxCdt.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrReforestTaxCdt, "");

            // The housing, fire safety and worker training fields are cleared in the same way as
            // the fields above.
            txtVaCrHouseOpporEligiCrd.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrHouseOpporEligiCrd, "");

            txtVaCrFireTaxCrdPri.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrFireTaxCrdPri, "");

            txtVaCrFireTaxCrdSp.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrFireTaxCrdSp, "");
            txtVaCrWorkerTrainCdt.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVaCrWorkerTrainCdt, "");
            // Any value other than "ALL" only clears the markers and leaves blnErrFlag false.
            if (strCheckName == "ALL")
            {

                // Each check compares the rounded entry with its own limit field, and only an
                // amount strictly greater fails, so an amount equal to the limit passes. Example:
                // with a limit of 1500, an entry FormatDouble reads as 1500.4 rounds to 1500 and
                // passes, while 1500.6 rounds to 1501 and fails.
                if (FormatAmount(txtVaCrNeighAssistCrd.JALVOTIXText) > dblVaNeigassSumElrevan)
                {
                    // A failing field gets error text, the error colour and a JALVOTIXErrorFlag of
                    // 1, and the shared blnErrFlag is set. The checks do not stop at the first
                    // failure, so every field over its limit is marked in one pass.
                    errproSTVA.SetError(txtVaCrNeighAssistCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrNeighAssistCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrNeighAssistCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The limit field for each credit is named separately and does not always follow
                // the textbox name, so pair them by the code here and not by the names.
                if (FormatAmount(txtVaCrRecycleMatrialCrd.JALVOTIXText) > dblVaRecymatLessElrevan)
                {
                    errproSTVA.SetError(txtVaCrRecycleMatrialCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrRecycleMatrialCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrRecycleMatrialCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrConserTillageCrd.JALVOTIXText) > dblVaConstillSumElrevan)
                {
                    errproSTVA.SetError(txtVaCrConserTillageCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrConserTillageCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrConserTillageCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrFertiPestAppCrd.JALVOTIXText) > dblVaFertiappSumElrevan)
                {
                    errproSTVA.SetError(txtVaCrFertiPestAppCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrFertiPestAppCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrFertiPestAppCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrVechiEmissionCrd.JALVOTIXText) > dblVaVehemisSumElrevan)
                {
                    errproSTVA.SetError(txtVaCrVechiEmissionCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrVechiEmissionCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrVechiEmissionCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrMajorBusiCrd.JALVOTIXText) > dblVaMajbusiSumElrevan)
                {
                    errproSTVA.SetError(txtVaCrMajorBusiCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrMajorBusiCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrMajorBusiCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrHistoricRehabitCrd.JALVOTIXText) > dblVaHisrehabSumElrevan)
                {
                    errproSTVA.SetError(txtVaCrHistoricRehabitCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrHistoricRehabitCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrHistoricRehabitCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrQualEquityCrd.JALVOTIXText) > dblVaEquitySumElrevan)
                {
                    errproSTVA.SetError(txtVaCrQualEquityCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrQualEquityCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrQualEquityCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The limit for this field is dblVaMotoroilPurchasePrice.
                if (FormatAmount(txtVaCrWasteMotorCrd.JALVOTIXText) > dblVaMotoroilPurchasePrice)
                {
                    errproSTVA.SetError(txtVaCrWasteMotorCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrWasteMotorCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrWasteMotorCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrBiodieselFuelCrd.JALVOTIXText) > dblVaBiogrnSubElrevan)
                {
                    errproSTVA.SetError(txtVaCrBiodieselFuelCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrBiodieselFuelCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrBiodieselFuelCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrLivehomeTaxCrd.JALVOTIXText) > dblVaHmaccDisabElrevan)
                {
                    errproSTVA.SetError(txtVaCrLivehomeTaxCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrLivehomeTaxCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrLivehomeTaxCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrRiparianBuffCrd.JALVOTIXText) > dblVaWaterwyElrevan)
                {
                    errproSTVA.SetError(txtVaCrRiparianBuffCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrRiparianBuffCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrRiparianBuffCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrLandPreservCrd.JALVOTIXText) > dblVaLandPrsvSumElrevan)
                {
                    errproSTVA.SetError(txtVaCrLandPreservCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrLandPreservCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrLandPreservCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrCommCrd.JALVOTIXText) > dblVaAuthCommElrevan)
                {
                    errproSTVA.SetError(txtVaCrCommCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrCommCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrCommCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrGreenCrd.JALVOTIXText) > dblVaGreenJobElrevan)
                {
                    errproSTVA.SetError(txtVaCrGreenCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrGreenCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrGreenCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrAuthFarmCrd.JALVOTIXText) > dblVaAuthFarmElrevan)
                {
                    errproSTVA.SetError(txtVaCrAuthFarmCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrAuthFarmCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrAuthFarmCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrInterTradeCrd.JALVOTIXText) > dblVaInterTradeElrevan)
                {
                    errproSTVA.SetError(txtVaCrInterTradeCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrInterTradeCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrInterTradeCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrPortCrd.JALVOTIXText) > dblVaPortVolElrevan)
                {
                    errproSTVA.SetError(txtVaCrPortCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrPortCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrPortCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrBargeRailCrd.JALVOTIXText) > dblVaBargeRailElrevan)
                {
                    errproSTVA.SetError(txtVaCrBargeRailCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrBargeRailCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrBargeRailCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrEduCrd.JALVOTIXText) > dblVaEduImpElrevan)
                {
                    errproSTVA.SetError(txtVaCrEduCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrEduCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrEduCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrMajorRDECrd.JALVOTIXText) > dblVaMajorMRDEElrevan)
                {
                    errproSTVA.SetError(txtVaCrMajorRDECrd, "Credit amout cannot be greater than available credit");
                    txtVaCrMajorRDECrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrMajorRDECrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrFoodCropCrd.JALVOTIXText) > dblVaFoodCropElrevan)
                {
                    errproSTVA.SetError(txtVaCrFoodCropCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrFoodCropCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrFoodCropCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The worker training entry is compared with dblVaAddedVal.
                if (FormatAmount(txtVaCrWorkerTrainCdt.JALVOTIXText) > dblVaAddedVal)
                {
                    errproSTVA.SetError(txtVaCrWorkerTrainCdt, "Credit amout cannot be greater than available credit");
                    txtVaCrWorkerTrainCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrWorkerTrainCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The housing, reforestation and two fire safety checks use their own limit fields
                // in the same pattern as the checks above.
                if (FormatAmount(txtVaCrHouseOpporEligiCrd.JALVOTIXText) > dblVaCrHouseOpporEligiCrd)
                {
                    errproSTVA.SetError(txtVaCrHouseOpporEligiCrd, "Credit amout cannot be greater than available credit");
                    txtVaCrHouseOpporEligiCrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrHouseOpporEligiCrd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrReforestTaxCdt.JALVOTIXText) > dblVaCrRefrstTaxCdtTot)
                {
                    errproSTVA.SetError(txtVaCrReforestTaxCdt, "Credit amout cannot be greater than available credit");
                    txtVaCrReforestTaxCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrReforestTaxCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
             
                if (FormatAmount(txtVaCrFireTaxCrdPri.JALVOTIXText) > dblVaFireSftyTaxCrdPri)
                {
                    errproSTVA.SetError(txtVaCrFireTaxCrdPri, "Credit amout cannot be greater than available credit");
                    txtVaCrFireTaxCrdPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrFireTaxCrdPri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (FormatAmount(txtVaCrFireTaxCrdSp.JALVOTIXText) > dblVaFireSftyTaxCrdSp)
                {
                    errproSTVA.SetError(txtVaCrFireTaxCrdSp, "Credit amout cannot be greater than available credit");
                    txtVaCrFireTaxCrdSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaCrFireTaxCrdSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
               
                // Both "S" fields are checked only while txtVaCrQualEquityCrdS is enabled, and
                // that one Enabled test also governs the land preservation "S" field. When it is
                // disabled, both "S" entries are ignored here but were still cleared above.
                if (txtVaCrQualEquityCrdS.Enabled)
                {
                    if (FormatAmount(txtVaCrQualEquityCrdS.JALVOTIXText) > dblVaEquitySumElrevanS)
                    {
                        errproSTVA.SetError(txtVaCrQualEquityCrdS, "Credit amout cannot be greater than available credit");
                        txtVaCrQualEquityCrdS.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVaCrQualEquityCrdS.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (FormatAmount(txtVaCrLandPreservCrdS.JALVOTIXText) > dblVaLandPrsvSumElrevanS)
                    {
                        errproSTVA.SetError(txtVaCrLandPreservCrdS, "Credit amout cannot be greater than available credit");
                        txtVaCrLandPreservCrdS.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVaCrLandPreservCrdS.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// The back button handler replaces this page with the one recorded in the VA session
        /// history.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag is raised before the history is read and lowered only after this control is
            // disposed, so code that runs in between, including the new page being built, sees
            // that a back action is in progress.
            BraneNo.gblnIsBackClicked = true;
            // Retrieving the requested state history
            String[] strHistoryDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");

            // If History is available, creating an object and passing it to the form landing area
            if (strHistoryDetails.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                // A non-empty history result is read at index 1 for the page identifier, so it
                // must have at least two elements. The new page is docked to the top of the same
                // parent so that it takes this control's place.
                UserControl objBack = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strHistoryDetails[1]);
                objBack.Dock = DockStyle.Top;
                Parent.Controls.Add(objBack);
            }

            // While gblnVerifySTCalBlockEvent is set, this control is neither disposed nor
            // removed, and gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control finds itself in the parent's collection by its own Name, so that
                // name must be unique among its siblings.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }

        /// <summary>
        /// Returns 0 for an empty or whitespace-only string. Otherwise it parses the text with
        /// BraneNo.FormatDouble and rounds to a whole number using Math.Round's default rounding to
        /// even, so 12.5 gives 12 and 13.5 gives 14. The argument must not be null because Trim is
        /// called on it first.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0;
            if (!(strAmountVal.Trim() == "") && strAmountVal.Length > 0)
            {
                FormatAmount = BraneNo.FormatDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }

        #region Help & FAQ

        /// <summary>
        /// Shows help for the focused field, using help file ids stored in the Tag of the active
        /// control or of its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Find the file name of the Selected Control
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // When the active control has a name, only its own Tag is used. A null Tag
                // converts to an empty string, so no help is shown and the parent's Tag is not
                // tried. The parent is used only for an unnamed control.
                if (ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // Show the contents only if a file has been selected
                if (strFileName != "")
                {
                    // Creates a datatable with the list of file names
                    DataTable dt = new DataTable();
                    // The column is named "FileName", the same as in getAllFAQInfo, so frmHelpShow
                    // gets tables of the same shape from both paths.
                    dt.Columns.Add("FileName");
                    frmHelpShow objHelp;

                    // A Tag with '#' separators gives one row per piece. For example, "A#B" gives
                    // rows "A" and "B", and a trailing '#' adds an empty row.
                    if (!(strFileName.IndexOf('#') == -1))
                    {
                        string[] fileNames = strFileName.Split(new Char[] { '#' });

                        // Adding filenames to the dataset
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dt.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strFileName });

                    // Passing the selected ids to frmHelpShow
                    objHelp = new frmHelpShow("VA", dt);
                    // ShowDialog is modal, so this handler returns only after the help window is
                    // closed.
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first so that the field being edited raises its leave and
            // validation events before the save handler reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Back runs only when BraneNo.canShowBackButton allows it for "VA"; otherwise the menu
            // item does nothing.
            if (BraneNo.canShowBackButton("VA"))
            {
                // The button is looked up in this control's own Controls by name and cast to
                // UltraButton, so it must be a direct child with that exact name.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passing the selected ids to frmHelpShow
            frmHelpShow objHelp = new frmHelpShow("VA", getAllFAQInfo(), "1251217");
            // The full FAQ id table is passed together with the id "1251217", which is also the
            // last row of that table.
            objHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Creates a datatable with the list of file names
            DataTable dt = new DataTable();
            // A new one-column table is built on each call. It holds 43 ids in a fixed order: one
            // run of 15 consecutive ids followed by one run of 28 consecutive ids.
            dt.Columns.Add("FileName");

            // Add the file names to show in the FAQ
            dt.Rows.Add(new object[] { "1251026" });
            dt.Rows.Add(new object[] { "1251027" });
            dt.Rows.Add(new object[] { "1251028" });
            dt.Rows.Add(new object[] { "1251029" });
            dt.Rows.Add(new object[] { "1251030" });
            dt.Rows.Add(new object[] { "1251031" });
            dt.Rows.Add(new object[] { "1251032" });
            dt.Rows.Add(new object[] { "1251033" });
            dt.Rows.Add(new object[] { "1251034" });
            dt.Rows.Add(new object[] { "1251035" });
            dt.Rows.Add(new object[] { "1251036" });
            dt.Rows.Add(new object[] { "1251037" });
            dt.Rows.Add(new object[] { "1251038" });
            dt.Rows.Add(new object[] { "1251039" });
            dt.Rows.Add(new object[] { "1251040" });
            // The second run of consecutive ids starts here and continues to the end of the table.
            dt.Rows.Add(new object[] { "1251190" });
            dt.Rows.Add(new object[] { "1251191" });
            dt.Rows.Add(new object[] { "1251192" });
            dt.Rows.Add(new object[] { "1251193" });
            dt.Rows.Add(new object[] { "1251194" });
            dt.Rows.Add(new object[] { "1251195" });
            dt.Rows.Add(new object[] { "1251196" });
            dt.Rows.Add(new object[] { "1251197" });
            dt.Rows.Add(new object[] { "1251198" });
            dt.Rows.Add(new object[] { "1251199" });
            dt.Rows.Add(new object[] { "1251200" });
            dt.Rows.Add(new object[] { "1251201" });
            dt.Rows.Add(new object[] { "1251202" });
            dt.Rows.Add(new object[] { "1251203" });
            dt.Rows.Add(new object[] { "1251204" });
            dt.Rows.Add(new object[] { "1251205" });
            dt.Rows.Add(new object[] { "1251206" });
            dt.Rows.Add(new object[] { "1251207" });
            dt.Rows.Add(new object[] { "1251208" });
            dt.Rows.Add(new object[] { "1251209" });
            dt.Rows.Add(new object[] { "1251210" });
            dt.Rows.Add(new object[] { "1251211" });
            dt.Rows.Add(new object[] { "1251212" });
            dt.Rows.Add(new object[] { "1251213" });
            dt.Rows.Add(new object[] { "1251214" });
            dt.Rows.Add(new object[] { "1251215" });
            dt.Rows.Add(new object[] { "1251216" });
            dt.Rows.Add(new object[] { "1251217" });

            return dt;
        }
        #endregion Help & FAQ

        #region RefundMeter

        /// <summary>
        /// Calculates the Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {

            // This moves the label named lblRefundMeterEvent to the fixed point (400, 23). The
            // label is found on the control three Parent levels up, so this control must be nested
            // at least that deep and the label must exist there. No amount is calculated.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location  = new Point(400, 23);

        }
        #endregion RefundMeter

        #endregion

        #endregion

        #region apply theme
        /// <summary>
        /// For any theme other than "DEFAULT", ApplyTheme gives the heading, three labels and the
        /// save button the theme colour. With "DEFAULT" nothing is changed, so colours already
        /// applied stay until something else resets them.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCrAllocCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCrAvailableCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCRAllocType.ForeColor = PribeNia.FromArgb_88_18_80;
                // For the save button, the colour goes into the appearance's BackColor2, the
                // second colour of its background, and not into the text colour.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCrAllocHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion apply theme


        /// <summary>
        /// Disposes the designer's components container only on an explicit Dispose, when disposing
        /// is true, and not during finalization. The base call then releases the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs whether or not disposing is true, so the control's own handle and
            // child controls are released on both paths.
            base.Dispose(disposing);
        }

        #endregion
    }
}
