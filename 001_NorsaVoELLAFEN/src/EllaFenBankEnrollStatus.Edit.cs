/*
 * Handles the Edit button by checking that an enrollment row exists for this EFIN and season, then
 * replacing this status control with the enrollment editor for the product. The editor class is
 * chosen by mstrBankProdInd. The queried row only decides whether the swap happens and, for some
 * editors, supplies its Bank_Prod_Ind value. Each editor is added to this control's parent before
 * this control is disposed, and the database connection is force-closed at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using NorsaVo.TalviRel;
using System.Net.Mail;
using System.Management;
using Microsoft.Win32;
using NorsaVo.JALVOTIXCheckPrint2025;
using JALVOTIXEncryptionDecryption;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;
using System.Drawing.Imaging;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankEnrollStatus : UserControl
    {
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes are doubled so the master ID and EFIN stay inside their SQL
                // literals, so O'NEIL becomes O''NEIL.
                string strMasterID = (BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
                string strEFIN = (mstrEFIN ?? "").Replace("'", "''");
                // "NEXTYEAR" filters on BankRegisterYear, and any other value filters on TaxYear.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    dt = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strMasterID + "' and Enroll_efin='" + strEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    dt = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,Bank_enroll_status from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strMasterID + "' and Enroll_efin='" + strEFIN + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // XML mode selects the season by switching the global data file as well as by
                    // the taxyear filter, and joins its conditions with '&'. This file name stays
                    // set after the handler returns.
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    dt = XMLConnect.XMLQuery("select Bank_Prod_Ind,Bank_enroll_status from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    dt = XMLConnect.XMLQuery("select Bank_Prod_Ind,Bank_enroll_status from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            // When no row matches, or when the product indicator matches none of the branches
            // below, no editor opens and this control stays in place.
            if (dt.Rows.Count > 0)
            {
                // Branching uses the mstrBankProdInd field, not the Bank_Prod_Ind column just
                // read.
                if (mstrBankProdInd == "1")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // The VELDADOR editor gets the enrollment target only for next season, and
                        // gets no product value in either season.
                        EllaFenVELDADORBankEnrollment objOLTSBBTEnroll = new EllaFenVELDADORBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                        // Parent is read before Dispose because disposing removes this control
                        // from its parent, so the replacement must already be added.
                        this.Parent.Controls.Add(objOLTSBBTEnroll);
                        base.Dispose();
                    }
                    else
                    {
                        EllaFenVELDADORBankEnrollment objOLTSBBTEnroll = new EllaFenVELDADORBankEnrollment(mstrEFINID);
                        this.Parent.Controls.Add(objOLTSBBTEnroll);
                        base.Dispose();
                    }
                }
                else if (mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        EllaFenZALVATIABankEnrollment objZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(mstrEFINID, mstrEnrollmentFor, dt.Rows[0]["Bank_Prod_Ind"].ToString());
                        this.Parent.Controls.Add(objZALVATIABankEnrollment);
                        base.Dispose();
                    }
                    else
                    {
                        EllaFenZALVATIABankEnrollment objZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(mstrEFINID, dt.Rows[0]["Bank_Prod_Ind"].ToString());
                        this.Parent.Controls.Add(objZALVATIABankEnrollment);
                        base.Dispose();
                    }
                }
                else if (mstrBankProdInd == "26" )
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        EllaFenLorvaVoEnrollment objLorvaVoEnrollment = new EllaFenLorvaVoEnrollment(mstrEFINID, mstrEnrollmentFor);
                        this.Parent.Controls.Add(objLorvaVoEnrollment);
                        base.Dispose();
                    }
                    else
                    {
                        // For product 26, the current-season editor gets the row's product value
                        // in place of the enrollment target.
                        EllaFenLorvaVoEnrollment objLorvaVoEnrollment = new EllaFenLorvaVoEnrollment(mstrEFINID, dt.Rows[0]["Bank_Prod_Ind"].ToString());
                        this.Parent.Controls.Add(objLorvaVoEnrollment);
                        base.Dispose();
                    }

                }
                else if (mstrBankProdInd == "27")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        EllaFenRefundoBankEnrollment objRefundoBankEnrollment = new EllaFenRefundoBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                        this.Parent.Controls.Add(objRefundoBankEnrollment);
                        base.Dispose();
                    }
                    else
                    {
                        EllaFenRefundoBankEnrollment objRefundoBankEnrollment = new EllaFenRefundoBankEnrollment(mstrEFINID, dt.Rows[0]["Bank_Prod_Ind"].ToString());
                        this.Parent.Controls.Add(objRefundoBankEnrollment);
                        base.Dispose();
                    }
                }
            }
            // Runs after the dispose as well, so the connection is closed whichever branch was
            // taken, in XML mode too.
            objDBConnect.ForceDBClose();
        }
    }
}
