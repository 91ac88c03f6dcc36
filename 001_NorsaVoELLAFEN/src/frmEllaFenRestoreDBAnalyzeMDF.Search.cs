/*
 * Validates and runs searches for two matching search panels, numbered 1 and 2, each with a form
 * type combo, a search-by combo and a search value box. Search buttons check the inputs, marking
 * each failing control through errProBackup, and reload that panel's grid with "SEARCH" only when
 * no check failed. Show All buttons clear the marks and reload with an empty string, with no
 * checks. Around each reload the shared BraneNo.gblnIsApplicationBusy flag is set, a new thread
 * runs ApplicationStatusCheck with the message in strApplicationBusyMsg, and the flag is cleared
 * once the reload returns. Combo changes pass the combo's own name as a string to shared reload
 * helpers, which is how those helpers tell the panels apart.
 */
namespace NorsaVo.ELLAFEN
{
    #region USING DIRECTIVES ...

    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Threading;
    using System.Resources;
    using System.ServiceModel;
    using System.Data.SqlClient;

    #endregion
    public partial class frmEllaFenRestoreDBAnalyzeMDF : Form
    {
        #region Defining Event Functions...

        /// <summary>
        /// Runs the panel 1 search. blnValidate turns true when any check fails, so true means "do
        /// not search". The form type check and the search-by checks are independent, so one click
        /// can mark several controls at once.
        /// </summary>
        private void cmdSearch1_Click(object sender, EventArgs e)
        {
            Boolean blnValidate = false;
            #region DEFINE VARIABLE ...
            // Clears the previous error first, so a field the user has since fixed loses its mark.
            errProBackup.SetError(cboFormType1, "");
            // A value whose string form is empty counts as no selection, the same as null.
            if (cboFormType1.Value == null || Convert.ToString(cboFormType1.Value) == "")
            {
                errProBackup.SetError(cboFormType1, "Please select return type.");
                blnValidate = true;
            }

            errProBackup.SetError(cboSearchBy1, "");
            // Resets the value box's colour, error text and error flag before its checks, so marks
            // left from an earlier click do not stay.
            txtSearchVal1.txtData.BackColor = Color.White;
            errProBackup.SetError(txtSearchVal1, "");
            txtSearchVal1.JALVOTIXErrorFlag = 0;
            if (cboSearchBy1.Value == null || Convert.ToString(cboSearchBy1.Value) == "")
            {
                errProBackup.SetError(cboSearchBy1, "Please select search by option.");
                blnValidate = true;
            }
            else if (txtSearchVal1.JALVOTIXText.Trim() == "")
            {
                // Because of Trim, a value of only spaces counts as empty. The box is then marked
                // three ways: error text, the shared error colour and error flag 1.
                errProBackup.SetError(txtSearchVal1, "Search by value can not be empty.");
                txtSearchVal1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtSearchVal1.JALVOTIXErrorFlag = 1;
                blnValidate = true;
            }
            else
            {
                // Upper-casing and trimming let a key such as " ssn" match the "SSN" case below.
                String strKey = (cboSearchBy1.Value).ToString().ToUpper().Trim();
                switch (strKey)
                {
                    case "SSN":
                    case "CORP_EIN":
                    case "CCORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "F8849_EIN":
                    case "F5500_EIN":
                    case "F720_EIN":
                    case "F709_SSN":
                    case "DECEDENT_SSN":
                        // Only the length is checked, not the characters. "123456789" passes,
                        // while "12-3456789" has length 10 and fails. Search-by keys not listed
                        // here get no length check at all.
                        if (txtSearchVal1.JALVOTIXText.Trim().Length != 9)
                        {
                            errProBackup.SetError(txtSearchVal1, "Enter valid search by value. Length should be 9.");
                            txtSearchVal1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSearchVal1.JALVOTIXErrorFlag = 1;
                            blnValidate = true;
                        }
                        break;
                }
            }
            #endregion
            // The grid reloads only when every check above passed.
            if (!blnValidate)
            {
                #region Set Application busy indicator ...
                // The flag is set before the thread starts, so it is already true when
                // ApplicationStatusCheck begins. It is cleared below after the reload, which runs
                // on this handler's thread.
                BraneNo.gblnIsApplicationBusy = true;
                strApplicationBusyMsg = "Searching";
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                #endregion
                
                reloadReturnSummary1("SEARCH");   //Populate Grid with search criteria applied
                
                #region Close Application busy indicator ...
                BraneNo.gblnIsApplicationBusy = false;
                #endregion
            }
        }

        /// <summary>
        /// Mirrors cmdSearch1_Click for the panel 2 controls and reloadReturnSummary2. A change to
        /// one panel's validation needs the same edit here to keep the two panels alike.
        /// </summary>
        private void cmdSearch2_Click(object sender, EventArgs e)
        {
            Boolean blnValidate = false;
            #region DEFINE VARIABLE ...
            errProBackup.SetError(cboFormType2, "");
            if (cboFormType2.Value == null || Convert.ToString(cboFormType2.Value) == "")
            {
                errProBackup.SetError(cboFormType2, "Please select return type.");
                blnValidate = true;
            }

            errProBackup.SetError(cboSearchBy2, "");
            txtSearchVal2.txtData.BackColor = Color.White;
            errProBackup.SetError(txtSearchVal2, "");
            txtSearchVal2.JALVOTIXErrorFlag = 0;
            if (cboSearchBy2.Value == null || Convert.ToString(cboSearchBy2.Value) == "")
            {
                errProBackup.SetError(cboSearchBy2, "Please select search by option.");
                blnValidate = true;
            }
            else if (txtSearchVal2.JALVOTIXText.Trim() == "")
            {
                errProBackup.SetError(txtSearchVal2, "Search by value can not be empty.");
                txtSearchVal2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtSearchVal2.JALVOTIXErrorFlag = 1;
                blnValidate = true;
            }
            else
            {
                String strKey = (cboSearchBy2.Value).ToString().ToUpper().Trim();
                switch (strKey)
                {
                    case "SSN":
                    case "CORP_EIN":
                    case "CCORP_EIN":
                    case "PARTNERSHIP_EIN":
                    case "ESTATE_TRUST_EIN":
                    case "F990_EIN":
                    case "F2290_EIN":
                    case "F8849_EIN":
                    case "F5500_EIN":
                    case "F720_EIN":
                    case "F709_SSN":
                    case "DECEDENT_SSN":
                        if (txtSearchVal2.JALVOTIXText.Trim().Length != 9)
                        {
                            errProBackup.SetError(txtSearchVal2, "Enter valid search by value. Length should be 9.");
                            txtSearchVal2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSearchVal2.JALVOTIXErrorFlag = 1;
                            blnValidate = true;
                        }
                        break;
                }
            }
            #endregion
            // As in panel 1, the reload runs only when no check set blnValidate.
            if (!blnValidate)
            {
                #region Set Application busy indicator ...
                // The flag spans the reload, which runs on this thread. It is cleared right after
                // reloadReturnSummary2 returns.
                BraneNo.gblnIsApplicationBusy = true;
                strApplicationBusyMsg = "Searching";
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                #endregion
                
                reloadReturnSummary2("SEARCH");   //Populate Grid with search criteria applied

                #region Close Application busy indicator ...
                BraneNo.gblnIsApplicationBusy = false;
                #endregion
            }
        }

        /// <summary>
        /// Show All for panel 1 clears the marks on all three controls and requires no selection or
        /// value. It reloads with "" instead of "SEARCH" under the "Analyzing" message.
        /// </summary>
        private void cmdShowAll1_Click(object sender, EventArgs e)
        {
            #region DEFINE VARIABLE ...
            errProBackup.SetError(cboFormType1, "");
            errProBackup.SetError(cboSearchBy1, "");
            txtSearchVal1.txtData.BackColor = Color.White;
            errProBackup.SetError(txtSearchVal1, "");
            txtSearchVal1.JALVOTIXErrorFlag = 0;
            #endregion
            #region Set Application busy indicator ...
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Analyzing";
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            #endregion
            
            reloadReturnSummary1("");   //Populate Grid for Analyzing

            #region Close Application busy indicator ...
            BraneNo.gblnIsApplicationBusy = false;
            #endregion
        }

        /// <summary>
        /// Same as cmdShowAll1_Click, but clears panel 2's controls and reloads through
        /// reloadReturnSummary2.
        /// </summary>
        private void cmdShowAll2_Click(object sender, EventArgs e)
        {
            #region DEFINE VARIABLE ...
            errProBackup.SetError(cboFormType2, "");
            errProBackup.SetError(cboSearchBy2, "");
            txtSearchVal2.txtData.BackColor = Color.White;
            errProBackup.SetError(txtSearchVal2, "");
            txtSearchVal2.JALVOTIXErrorFlag = 0;
            #endregion
            #region Set Application busy indicator ...
            BraneNo.gblnIsApplicationBusy = true;
            strApplicationBusyMsg = "Analyzing";
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            #endregion
            
            reloadReturnSummary2("");   //Populate Grid for Analyzing

            #region Close Application busy indicator ...
            BraneNo.gblnIsApplicationBusy = false;
            #endregion
        }

        /// <summary>
        /// A null selection leaves strSearchBy as "", so nothing reloads. Otherwise the form type
        /// value and this combo's name go to ReloadSearchCombo.
        /// </summary>
        private void cboFormType1_SelectionChanged(object sender, EventArgs e)
        {
            string strSearchBy = "";
            #region DEFINE VARIABLE ...
            if (cboFormType1.Value != null)
            {
                strSearchBy = (cboFormType1.Value).ToString();
            }
            #endregion
            if (strSearchBy != "")
            {
                ReloadSearchCombo(strSearchBy, "cboFormType1");
            }
        }

        /// <summary>
        /// Called on every change, even when nothing is selected. The combo's name tells the helper
        /// which panel to update.
        /// </summary>
        private void cboSearchBy1_SelectionChanged(object sender, EventArgs e)
        {
            ReloadDataTypeForSearchCombo("cboSearchBy1");
        }

        /// <summary>
        /// Panel 2 version of cboFormType1_SelectionChanged: an empty or null form type skips the
        /// reload.
        /// </summary>
        private void cboFormType2_SelectionChanged(object sender, EventArgs e)
        {
            string strSearchBy = "";
            #region DEFINE VARIABLE ...
            if (cboFormType2.Value != null)
            {
                strSearchBy = (cboFormType2.Value).ToString();
            }
            #endregion
            if (strSearchBy != "")
            {
                ReloadSearchCombo(strSearchBy, "cboFormType2");
            }
        }

        /// <summary>
        /// Panel 2 version of cboSearchBy1_SelectionChanged, passing "cboSearchBy2" as the name.
        /// </summary>
        private void cboSearchBy2_SelectionChanged(object sender, EventArgs e)
        {
            ReloadDataTypeForSearchCombo("cboSearchBy2");
        }

        #endregion
    }
}
