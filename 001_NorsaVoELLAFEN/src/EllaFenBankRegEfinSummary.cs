/*
 * Shows the firm's EFINs for the current tax year in a grid and turns clicks on its image columns
 * into enrollment, status, default and delete actions. The constructor first checks for a firm
 * info row and at least one non-excluded EFIN row. If either is missing, it shows the warning box
 * and disables the grid; otherwise ReloadEfinSummary fills the grid. Each query is written once
 * for SQL mode, through the shared objDBConnect, and once for XML mode, through XMLConnect, and
 * BraneNo.gstrSoftwareModeInd picks between them. ReloadEfinSummary stores a hidden EFINID and an
 * EnrollOrViewStatus marker in each row, and dgvEFINSummary_CellContentClick reads them back from
 * the current row to decide what a click does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankRegEfinSummary : UserControl
    {
        #region[Property/Variables Declaration]
        /// <summary>
        /// Has the same shape as EventHandler. objEllaFenBankVELDADORStatus_EnablePPlus raises
        /// EnablePPlus_click through it, passing this control as the sender and an empty EventArgs.
        /// </summary>
        public delegate void EnablePPlusEHldrOnHdr(object sender, EventArgs e);
        /// <summary>
        /// Raised only through objEllaFenBankVELDADORStatus_EnablePPlus. Nothing in this file attaches
        /// that handler to a child control.
        /// </summary>
        public event EnablePPlusEHldrOnHdr EnablePPlus_click;

        /// <summary>
        /// Holds the caller's XMLConnect.gstrFileName while the constructor switches it for its own
        /// checks, so the value can be put back before the constructor returns.
        /// </summary>
        string mstrCustomerFileName = "";

        /// <summary>
        /// One connection object is shared by the constructor, the click handler and
        /// ReloadEfinSummary. Each of them ends with ForceDBClose, so no connection stays open
        /// between user actions.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        #endregion

        #region[User Form Construction]

        /// <summary>
        /// Decides at construction time whether the grid can be used. It runs the firm-info and
        /// EFIN checks, then either shows the warning or loads the rows, and finally wires the grid
        /// and button events in both cases.
        /// </summary>
        public EllaFenBankRegEfinSummary()
        {
            // Has to run first, because every later line reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();

            // The name stored here is what ReloadEfinSummary passes to draveLia when it reports an
            // error.
            BraneNo.gstrControlName = this.Name;
            // Runs after InitializeComponent so that the theme colours replace the designer
            // colours and are not overwritten by them.
            ApplyTheme();
            bool blnTPSCEnrollReturnOrFirmNotExc;
            bool blnTPSCEnrollFirmEfinNotExc;

            // At most one of these flags can become true, because the EFIN check below runs only
            // when the firm info check passed.
            blnTPSCEnrollReturnOrFirmNotExc = false;
            blnTPSCEnrollFirmEfinNotExc = false;

            gbxBasicInfoWarning.Visible = false;
            String strErrorType = "";

            // Saved here and restored before the warning or grid decision, so the two checks below
            // do not leave the shared file name changed.
            mstrCustomerFileName = XMLConnect.gstrFileName;

            // The XML-mode firm queries below run while this file name is set.
            XMLConnect.gstrFileName = "ELLAFEN30006";

            // The heading text is produced by JALVOTIXTaxYearLabel from a template string, which
            // replaces the designer's fixed heading text.
            lblQuickEstimatorHead.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Firm EFIN List For XP00TY");
            DataTable dtEfinInfo = new DataTable();
            // In SQL mode the query is limited to the current gstrPROMasterID. The XML-mode form
            // has no master filter and reads every firm info row it can reach.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtEfinInfo = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtEfinInfo = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
            }
            // With no firm info row, the EFIN check is skipped and strErrorType holds only the
            // firm message.
            if (dtEfinInfo.Rows.Count == 0)
            {
                blnTPSCEnrollReturnOrFirmNotExc = true;
                strErrorType += "You have not entered firm information. Go to Setup tab and add firm information before enrolling for bank products.";
            }
            else
            {
                // Counts only EFIN rows for BraneNo.TaxYear whose firm_efins_exclude_ind is '0'.
                // An EFIN that exists but is excluded therefore counts the same as no EFIN at all.
                DataTable dtEfin = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtEfin = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
                }
                else
                {
                    // The XML-mode query joins its conditions with "&" where the SQL form uses
                    // "and". The same pattern appears in every XML query in this control.
                    dtEfin = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where taxyear='" + BraneNo.TaxYear + "'" + " & firm_efins_exclude_ind='0'");
                }
                if (dtEfin.Rows.Count == 0)
                {
                    blnTPSCEnrollFirmEfinNotExc = true;
                    strErrorType += "Firm information is incomplete. Go to Setup tab and verify the firm information before enrolling for bank products.";
                }
            }
            // Restored before any grid work. ReloadEfinSummary, if it runs below, sets the file
            // name again on its own.
            XMLConnect.gstrFileName = mstrCustomerFileName;

            // The non-short-circuit | evaluates both flags. Because only one can be true, the
            // warning text is always exactly one of the two messages.
            if (blnTPSCEnrollReturnOrFirmNotExc | blnTPSCEnrollFirmEfinNotExc)
            {
                // The read-only box starts empty, so inserting at the selection gives the whole
                // text and keeps the designer's red Verdana style.
                rtbBasicInfoWarnText.SelectedText = strErrorType;
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.Location = new Point(400, 230);
                // Disabling the grid blocks every cell click, so none of the enroll, default or
                // delete actions can run until the control is built again.
                dgvEFINSummary.Enabled = false;
            }
            else
            {
                gbxBasicInfoWarning.Visible = false;
                dgvEFINSummary.Enabled = true;
                // The grid is filled only on this path. On the warning path it stays empty.
                ReloadEfinSummary();
            }

            // The handlers are attached after the initial load in both branches. They are never
            // attached twice, because the constructor runs once per instance.
            dgvEFINSummary.CellContentClick += new DataGridViewCellEventHandler(dgvEFINSummary_CellContentClick);
            cmdWarningOK.Click += new EventHandler(cmdWarningOK_Click);
            dgvEFINSummary.CellMouseEnter += new DataGridViewCellEventHandler(dgvEFINSummary_CellMouseEnter);
            dgvEFINSummary.CellMouseLeave += new DataGridViewCellEventHandler(dgvEFINSummary_CellMouseLeave);
            // Closes the connection used by the checks and by the initial ReloadEfinSummary.
            objDBConnect.ForceDBClose();
        }
        #endregion        

        /// <summary>
        /// Resets the cursor on every cell exit, so a hand cursor set by CellMouseEnter never stays
        /// after the pointer leaves an action cell.
        /// </summary>
        private void dgvEFINSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView curGrid = (sender as DataGridView);
            curGrid.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A negative row or column index means a header cell, which never gets the hand cursor.
        /// Columns 7 to 10 are the ViewBankStatus, EditEfin, Default and Delete image columns, in
        /// the designer's column order.
        /// </summary>
        private void dgvEFINSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridView curGrid = (sender as DataGridView);

            if (e.ColumnIndex == 7 || e.ColumnIndex == 8 || e.ColumnIndex == 9 || e.ColumnIndex == 10)
            {
                curGrid.Cursor = Cursors.Hand;
            }
            else
                curGrid.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Only hides the warning box. The grid stays disabled, so the user still cannot act on any
        /// row.
        /// </summary>
        private void cmdWarningOK_Click(object sender, EventArgs e)
        {
            gbxBasicInfoWarning.Visible = false;
        }

        /// <summary>
        /// Chooses an action from the clicked column index. The row data comes from
        /// dgvEFINSummary.CurrentRow, not e.RowIndex, and is read from the hidden EFINID and
        /// EnrollOrViewStatus cells that ReloadEfinSummary filled.
        /// </summary>
        private void dgvEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvEFINSummary.Rows.Count > 0)
            {
                // Column 7 acts on the row's EnrollOrViewStatus. VIEWSTATUS opens a status or
                // enrollment screen for the stored product, ENROLLBANK opens the enrollment info
                // screen, and an empty marker does nothing.
                if (e.ColumnIndex == 7)
                {
                    if (dgvEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "VIEWSTATUS")
                    {
                        string strBankProds = "";
                        string strEfinNos = "";
                        DataTable dtEnrollmentDetails = new DataTable();
                        // Reads the row's Bank_Prod_Ind and EFIN number, which decide which
                        // product branch below runs and which bank_enrollment row is looked up.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtEnrollmentDetails = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,refund_adv_enroll_ind,RA_KSB_enroll_ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            dtEnrollmentDetails = XMLConnect.XMLQuery("select Bank_Prod_Ind,refund_adv_enroll_ind,RA_KSB_enroll_ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                        }
                        // When no row comes back, both values stay empty, none of the product
                        // checks below match, and the click does nothing.
                        if (dtEnrollmentDetails.Rows.Count > 0)
                        {
                            strBankProds = dtEnrollmentDetails.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                            strEfinNos = dtEnrollmentDetails.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        } 
                        
                        // Product code "1" switches the file name before both the SQL and the XML
                        // query. The branches for other codes switch it only in XML mode.
                        if (strBankProds == "1")//EFiling VELDADOR
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            DataTable dtBankEnrollDetails = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtBankEnrollDetails = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + QuoteSqlText(strEfinNos) + "' and taxyear='" + BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                dtBankEnrollDetails = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEfinNos + "' & taxyear='" + BraneNo.TaxYear + "'");
                            }
                            // If a bank_enrollment row already exists for this EFIN and year, the
                            // status screen opens; otherwise the product's enrollment screen
                            // opens.
                            if (dtBankEnrollDetails.Rows.Count > 0)
                            {
                                // The replacement screen is added to this control's Parent and
                                // then this control disposes itself. This needs a non-null Parent
                                // when the click happens.
                                EllaFenBankEnrollStatus objEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim(), strBankProds);
                                objEllaFenBankEnrollStatus.Dock = DockStyle.Fill;
                                this.Parent.Controls.Add(objEllaFenBankEnrollStatus);
                                this.Dispose();
                            }
                            else
                            {
                                // Unlike the status screen, this enrollment screen is added
                                // without setting Dock, so its own size and position decide where
                                // it appears.
                                EllaFenVELDADORBankEnrollment objEllaFenVELDADORBankEnrollment = new EllaFenVELDADORBankEnrollment(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim());
                                this.Parent.Controls.Add(objEllaFenVELDADORBankEnrollment);
                                this.Dispose();
                            }

                        }

                        // Codes "16", "29" and "30" share one enrollment screen, and the code is
                        // passed on to it. The product checks are separate ifs, but the codes are
                        // distinct, so at most one branch runs per click.
                        if (strBankProds == "16" || strBankProds == "29" || strBankProds == "30")//ZALVATIA Financial
                        {
                            DataTable dtZALVATIABankEnrollDetails = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtZALVATIABankEnrollDetails = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + QuoteSqlText(strEfinNos) + "' and taxyear='" + BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "ELLAFEN30005";
                                dtZALVATIABankEnrollDetails = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEfinNos + "' & taxyear='" + BraneNo.TaxYear + "'");
                            }
                            if (dtZALVATIABankEnrollDetails.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus objEllaFenZALVATIABankStatus1 = new EllaFenBankEnrollStatus(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim(), strBankProds);
                                objEllaFenZALVATIABankStatus1.Dock = DockStyle.Fill;
                                this.Parent.Controls.Add(objEllaFenZALVATIABankStatus1);
                                this.Dispose();
                            }
                            else
                            {
                                EllaFenZALVATIABankEnrollment objEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim(), strBankProds);
                                this.Parent.Controls.Add(objEllaFenZALVATIABankEnrollment);
                                this.Dispose();
                            }
                        }
                        // Code "26" uses the same look-up-then-choose pattern, with its own
                        // enrollment screen when no enrollment row exists.
                        if (strBankProds == "26")//Garmerel
                        {
                            DataTable dtZALVATIABankEnrollDetails = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtZALVATIABankEnrollDetails = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + QuoteSqlText(strEfinNos) + "' and taxyear='" + BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "ELLAFEN30005";
                                dtZALVATIABankEnrollDetails = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEfinNos + "' & taxyear='" + BraneNo.TaxYear + "'");
                            }
                            if (dtZALVATIABankEnrollDetails.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus objEllaFenZALVATIABankStatus1 = new EllaFenBankEnrollStatus(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim(), strBankProds);
                                objEllaFenZALVATIABankStatus1.Dock = DockStyle.Fill;
                                this.Parent.Controls.Add(objEllaFenZALVATIABankStatus1);
                                this.Dispose();
                            }
                            else
                            {
                                EllaFenLorvaVoEnrollment objEllaFenZALVATIABankEnrollment = new EllaFenLorvaVoEnrollment(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim());
                                this.Parent.Controls.Add(objEllaFenZALVATIABankEnrollment);
                                this.Dispose();
                            }
                        }
						// Code "27" follows the same pattern with a different enrollment screen.
						if (strBankProds == "27")//Refundo
                        {
                            DataTable dtZALVATIABankEnrollDetails = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtZALVATIABankEnrollDetails = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + QuoteSqlText(strEfinNos) + "' and taxyear='" + BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "ELLAFEN30005";
                                dtZALVATIABankEnrollDetails = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEfinNos + "' & taxyear='" + BraneNo.TaxYear + "'");
                            }
                            if (dtZALVATIABankEnrollDetails.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus objEllaFenZALVATIABankStatus1 = new EllaFenBankEnrollStatus(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim(), strBankProds);
                                objEllaFenZALVATIABankStatus1.Dock = DockStyle.Fill;
                                this.Parent.Controls.Add(objEllaFenZALVATIABankStatus1);
                                this.Dispose();
                            }
                            else
                            {
                                EllaFenRefundoBankEnrollment objEllaFenRefundoBankEnrollment = new EllaFenRefundoBankEnrollment(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim());
                                this.Parent.Controls.Add(objEllaFenRefundoBankEnrollment);
                                this.Dispose();
                            }

                        }

                    }
                    else if (dgvEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "ENROLLBANK")
                    {
                        // When gblnBlockCurrentYrBankEnrollment is set, the click does nothing.
                        // This matches the enroll_disable image that ReloadEfinSummary shows in
                        // that case.
                        if (!BraneNo.gblnBlockCurrentYrBankEnrollment)
                        {
                            EllaFenBankEnrollmentInfo objEllaFenBankEnrollmentInfo = new EllaFenBankEnrollmentInfo(dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim());
                            objEllaFenBankEnrollmentInfo.Dock = DockStyle.Fill;
                            this.Parent.Controls.Add(objEllaFenBankEnrollmentInfo);
                            this.Dispose();
                        }
                    }
                }

                if (e.ColumnIndex == 8)
                {
                    if (dgvEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "ENROLLBANK")
                    {
                        // Opens a modal dialog for ENROLLBANK rows only. The argument joins fixed
                        // markers with the row's EFINID; for example, EFINID 42 gives
                        // "MANAGEEFIN#EFINSUMMARY^42". The grid reloads after the dialog closes.
                        frmEllaFenBlankReturn objfrmRT = new frmEllaFenBlankReturn("MANAGEEFIN#" + "EFINSUMMARY^" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim());
                        objfrmRT.ShowDialog();
                    }
                }

                // Makes the clicked row's EFIN the firm default by copying its number into
                // ELLAFEN_firm_info.firmDefaultEFIN. This works whatever the row's
                // EnrollOrViewStatus is.
                if (e.ColumnIndex == 9)//Default
                {
                    string strDefEfin = "";

                    DataTable dtSBBTenroll = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtSBBTenroll = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        dtSBBTenroll = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                    if (dtSBBTenroll.Rows.Count > 0)
                    {
                        strDefEfin = dtSBBTenroll.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        String strUpdateTable = "update ELLAFEN_firm_info set ";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the EFIN text goes through QuoteSqlText and the update
                            // is limited to the current master ID. The XML form is built without
                            // either.
                            strUpdateTable += "firmDefaultEFIN='" + QuoteSqlText(strDefEfin) + "'";
                            strUpdateTable += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            objDBConnect.OLTDBQuery(strUpdateTable);
                        }
                        else
                        {
                            strUpdateTable += "firmDefaultEFIN='" + strDefEfin + "'";
                            XMLConnect.XMLQuery(strUpdateTable);
                        }
                    }
                    // Shown even when no firm_efins row was found. In that case strDefEfin is
                    // empty, the message names no EFIN, and nothing was updated.
                    talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Efin " + strDefEfin + " set as Default Efin", 1);
                    talsaNorNew.ShowDialog();
                }
                // Deletion is offered only for rows marked ENROLLBANK, and the outer mode check
                // limits the work below to SQL mode.
                if (e.ColumnIndex == 10 && dgvEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "ENROLLBANK")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        String strSqlSelect = "";
                        string strTableName = "ELLAFEN_firm_efins";
                        string tablename1 = "ELLAFEN_firm_efins_history";
                        string strSqlWhere = "";
                        string strSqlInsertWhere = "";
                        DataTable dtEFINHistory = new DataTable();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // First confirms that the row still exists for this master ID and tax
                            // year. If it is gone, nothing is copied or deleted and no message
                            // appears.
                            strSqlWhere = "select " + strTableName + "ID from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strTableName + "ID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'";
                            dtEFINHistory = objDBConnect.OLTDBQuery(strSqlWhere);
                        }
                        else
                        {
                            strSqlWhere = "select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                            dtEFINHistory = XMLConnect.XMLQuery(strSqlWhere);
                        }
                        if (dtEFINHistory.Rows.Count > 0)
                        {

                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                               // Reloads every column of the row, so the copy into the history
                               // table carries the whole record.
                               dtEFINHistory = objDBConnect.OLTDBQuery("select * from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strTableName + "ID='" + dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                dtEFINHistory = XMLConnect.XMLQuery("select * from " + strTableName + " where " + strTableName + "ID='" + dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                            }
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Builds the column list for the history insert: deleted_dttm
                                // first, then the selected columns from index 1 onward, so the
                                // first selected column is not copied. For example, columns [ID,
                                // A, B] give "(deleted_dttm,A,B)".
                                strSqlSelect = "insert into " + tablename1 + " (";
                                strSqlSelect += "deleted_dttm";
                                for (int i = 1; i < dtEFINHistory.Columns.Count; i++)
                                {
                                    strSqlSelect += "," + dtEFINHistory.Columns[i].ColumnName.ToString() + "";
                                }
                                // The deletion time uses a 12-hour clock with an AM/PM marker.
                                // Each copied value is then written as a quoted string, whatever
                                // its column type.
                                strSqlSelect += ") values ('" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                for (int i = 1; i < dtEFINHistory.Columns.Count; i++)
                                {
                                    // Every value, numbers included, is passed through
                                    // QuoteSqlText and wrapped in single quotes, so a value such
                                    // as O'Neil is stored as O''Neil in the statement.
                                    strSqlSelect += ",'" + QuoteSqlText(dtEFINHistory.Rows[0][dtEFINHistory.Columns[i].ColumnName.ToString()].ToString()) + "'";
                                }
                                strSqlSelect += ")";
                                objDBConnect.OLTDBQuery(strSqlSelect);
                               
                            }
                            else
                            {
                                strSqlSelect = "insert into " + tablename1 + " where ";
                                strSqlSelect += "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
                                for (int i = 1; i < dtEFINHistory.Columns.Count; i++)
                                {
                                    strSqlInsertWhere += " & " + dtEFINHistory.Columns[i].ColumnName.ToString() + "='" + dtEFINHistory.Rows[0][dtEFINHistory.Columns[i].ColumnName.ToString()].ToString() + "'";
                                }
                                if (strSqlInsertWhere != "")
                                    XMLConnect.XMLQuery(strSqlSelect + strSqlInsertWhere);
                            }


                            // The EFIN number is read before the delete, because the row it comes
                            // from no longer exists afterward.
                            DataTable dtDefEfin = new DataTable();
                            if(BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtDefEfin = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + strTableName + "ID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");

                            }
                            else
                            {
                                dtDefEfin = XMLConnect.XMLQuery("select ELLAFEN_efin from " + strTableName + " where " + strTableName + "ID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");

                            }
                            string strDelEfin = "";
                            if (dtDefEfin.Rows.Count > 0)
                            {
                                strDelEfin = dtDefEfin.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                            }


                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Removes only the row with this ID for this master ID and year.
                                // Other rows with the same EFIN number are left in place.
                                objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");

                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvEFINSummary.CurrentRow.Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");

                            }
                            
                            if(BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Checks whether any other firm_efins row for the year still uses
                                // the deleted EFIN number. The firm default is touched only when
                                // none does.
                                dtDefEfin = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QuoteSqlText(strDelEfin) + "' and taxyear='" + BraneNo.TaxYear + "'");

                            }
                            else
                            {
                                dtDefEfin = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + strDelEfin + "' & taxyear='" + BraneNo.TaxYear + "'");

                            }

                            // For example, deleting the only row with EFIN "123456" while
                            // firmDefaultEFIN is "123456" clears the default. If a second row with
                            // "123456" remains, the default is kept.
                            if (dtDefEfin.Rows.Count == 0)
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtDefEfin = objDBConnect.OLTDBQuery("select firmDefaultEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                }
                                else
                                {
                                    dtDefEfin = XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
                                }
                                if (dtDefEfin.Rows.Count > 0)
                                {
                                    // An empty deleted EFIN, or an empty stored default, leaves
                                    // firmDefaultEFIN unchanged. Two empty strings are therefore
                                    // never treated as a match.
                                    if (strDelEfin != "")
                                    {
                                        if (dtDefEfin.Rows[0]["firmDefaultEFIN"].ToString().Trim() != "")
                                        {
                                            if (strDelEfin == dtDefEfin.Rows[0]["firmDefaultEFIN"].ToString().Trim())
                                            {
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmDefaultEFIN='' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                }
                                                else
                                                {
                                                    XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmDefaultEFIN=''");
                                                }
                                            }
                                        }
                                    }


                                }

                            }
                            // This confirmation appears only when the existence check found the
                            // row.
                            talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Successfully Deleted", 1);
                            talsaNorNew.ShowDialog();
                        }
                    }
                }
            }
            // Closes the connection used by the action before the optional reload, which opens and
            // closes its own.
            objDBConnect.ForceDBClose();
            // Column 7 is not in this list, so after a column 7 click has disposed this control,
            // the grid is not touched again here.
            if (e.ColumnIndex == 8 || e.ColumnIndex == 9 || e.ColumnIndex == 10)
            {
                // Rows not marked VIEWSTATUS reload after clicks on column 8, 9 or 10. VIEWSTATUS
                // rows reload only after a column 9 default change; for example, a column 10 click
                // on a VIEWSTATUS row leaves the grid as it is.
                if (dgvEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() != "VIEWSTATUS" || (dgvEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "VIEWSTATUS" && e.ColumnIndex == 9))
                {
                    ReloadEfinSummary();
                }
            }
        }

        /// <summary>
        /// Passes the event on only when a subscriber exists, and uses this control as the sender
        /// instead of the original one.
        /// </summary>
        private void objEllaFenBankVELDADORStatus_EnablePPlus(object sender, EventArgs e)
        {
            if (EnablePPlus_click != null)
                EnablePPlus_click(this, new EventArgs());
        }

        /// <summary>
        /// Makes text safe to embed between single quotes in the SQL-mode statements by doubling
        /// each quote, so "O'Neil" becomes "O''Neil". A null value becomes an empty string.
        /// </summary>
        private static string QuoteSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds the grid from ELLAFEN_firm_efins. For each row it looks up firm defaults and
        /// the bank_enrollment record, works out the displayed product text and the
        /// EnrollOrViewStatus marker, and sets the action images and tooltips.
        /// </summary>
        private void ReloadEfinSummary()
        {
            // Sets the region name that the error report below includes.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Clearing first makes the row added in loop pass i land at index i. The Rows[i]
                // indexing below depends on every pass adding exactly one row.
                dgvEFINSummary.Rows.Clear();
                // The XML-mode firm_efins queries run under this file name. Because the method
                // never restores it, the name stays set after the method returns.
                XMLConnect.gstrFileName = "ELLAFEN30006";
                DataTable dtEFINDetails = new DataTable();
                string strMissingBankProd = "";
                string strBankProdSuffix = "";
                string RetailPrice = "";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtEFINDetails = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
                }
                else
                {
                    dtEFINDetails = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind from ELLAFEN_firm_efins where taxyear='" + BraneNo.TaxYear + "'" + " & firm_efins_exclude_ind='0'");
                }

                // The row number shown in the NO column is the loop index plus one, so the
                // numbering starts at 1 in query order.
                for (int i = 0; i < dtEFINDetails.Rows.Count; i++)
                {
                    // Rows whose exclude indicator is "1" are skipped and get no grid row.
                    if (dtEFINDetails.Rows[i]["firm_efins_exclude_ind"].ToString().Trim() != "1")
                    {
                        string strEfins = dtEFINDetails.Rows[i]["ELLAFEN_efin"].ToString().Trim();
                        string strMasterInd = dtEFINDetails.Rows[i]["ELLAFEN_master_efin_ind"].ToString().Trim();
                        string strBankProds = dtEFINDetails.Rows[i]["Bank_Prod_Ind"].ToString().Trim();
                        string strEnrollComplete = dtEFINDetails.Rows[i]["enroll_complete_ind"].ToString().Trim();
                        
                        // Code "9" is reset in storage to an empty Bank_Prod_Ind with
                        // enroll_complete_ind '0', and locally counts as no product, so the row
                        // shows "Not Yet Registered". strEnrollComplete still holds the value read
                        // before the update.
                        if (dtEFINDetails.Rows[i]["Bank_Prod_Ind"].ToString().Trim() == "9")
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set Bank_Prod_Ind='',enroll_complete_ind='0' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QuoteSqlText(strEfins) + "' and taxyear='" + BraneNo.TaxYear + "'");

                            }
                            else
                            {
                                XMLConnect.XMLQuery("update ELLAFEN_firm_efins set Bank_Prod_Ind='',enroll_complete_ind='0' where ELLAFEN_efin='" + strEfins + "' & taxyear='" + BraneNo.TaxYear + "'");

                            }
                            strBankProds = "";
                        }

                        // The " (ADMIN EFIN)" suffix is added only to the displayed text. The
                        // bank lookup and the default and firm EFIN comparisons below use the
                        // plain EFIN.
                        string strEfinDisplay = strEfins;
                        // The display suffix is added only when the master indicator is "1" and
                        // the EFIN text is not empty.
                        if (strMasterInd == "1")
                        {
                            if (strEfins.Length > 0)
                                strEfinDisplay = strEfins + " (ADMIN EFIN)";
                        }

                        // The firm info lookup runs again for every EFIN row, and only its first
                        // returned row is used for the default and firm EFIN comparisons.
                        DataTable dtDefaultEfins = new DataTable();
                        string strDefEfin = "";
                        string strFirmEfin = "";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtDefaultEfins = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,firmDefaultEFIN,firmEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            dtDefaultEfins = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,firmDefaultEFIN,firmEFIN from ELLAFEN_firm_info");
                        }
                        if (dtDefaultEfins.Rows.Count > 0)
                        {
                            strDefEfin = dtDefaultEfins.Rows[0]["firmDefaultEFIN"].ToString().Trim();
                            strFirmEfin = dtDefaultEfins.Rows[0]["firmEFIN"].ToString().Trim();
                        }

                        // The file name is saved before switching to the bank_enrollment file and
                        // restored right after the lookup. The loop's later firm_efins updates
                        // then run under the earlier name again.
                        string strTempFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                        DataTable dtBankDetails = new DataTable();
                        strMissingBankProd = "";
                        strBankProdSuffix = "";
                        RetailPrice = "";
                        // These defaults remain when no bank_enrollment row exists: status
                        // UNFINISHED and both fees zero.
                        string strBankStatus = "UNFINISHED";
                        Double dblSBFees = 0;
                        Double dblTransFees = 0;

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtBankDetails = objDBConnect.OLTDBQuery("select Bank_program_ind,RT_retail_price_ind,Bank_enroll_status,sb_fee,transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + QuoteSqlText(strEfins) + "' and taxyear='" + BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            dtBankDetails = XMLConnect.XMLQuery("select Bank_program_ind,RT_retail_price_ind,Bank_enroll_status,sb_fee,transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + strEfins + "' & taxyear='" + BraneNo.TaxYear + "'");
                        }
                        if (dtBankDetails.Rows.Count > 0)
                        {
                            strMissingBankProd = dtBankDetails.Rows[0]["Bank_program_ind"].ToString().Trim();
                            RetailPrice = dtBankDetails.Rows[0]["RT_retail_price_ind"].ToString().Trim();
                            strBankStatus = dtBankDetails.Rows[0]["Bank_enroll_status"].ToString().Trim();
                            // Fee text is turned into numbers by BraneNo.FormatDouble before the
                            // currency formatting in the row.
                            dblSBFees = BraneNo.FormatDouble(dtBankDetails.Rows[0]["sb_fee"].ToString().Trim());
                            dblTransFees = BraneNo.FormatDouble(dtBankDetails.Rows[0]["transmitter_fee"].ToString().Trim());
                        }

                        XMLConnect.gstrFileName = strTempFileName;
                        
                        // The displayed bank name depends on Bank_Prod_Ind. The suffix depends on
                        // the enrollment's Bank_program_ind and, for code "26", also on
                        // RT_retail_price_ind. An empty or unlisted code shows "Not Yet
                        // Registered".
                        string bankName = "";
                        if (strBankProds == "1")//VELDADOR
                        {
                            bankName = BraneNo.gstrVELDADORBankNewName;

                            if (strMissingBankProd == "0")
                            {
                                strBankProdSuffix = " - RT";
                            }
                            else if (strMissingBankProd == "1")//Prep Paid
                            {
                                strBankProdSuffix = " - Prep Paid";
                            }
                        }
                        else if (strBankProds == "2")//VELDADOR OVB
                        {
                            // For site ID "9002" a different display name is used for this code.
                            // Code "30" below makes the same substitution.
                            if(BraneNo.gstrSiteID == "9002")
                            {
                                bankName = "QR Advantage";
                            }
                            else
                            {
                                bankName = "NorvaRa";
                            }
                            strBankProdSuffix = " - OVB";
                        }
                        else if (strBankProds == "3")//MIMEMEX
                        {
                            bankName = "MIMEMEX";
                        }
                        else if (strBankProds == "16")//ZALVATIA
                        {
                            bankName = "ZALVATIA Financial";

                            if (strMissingBankProd == "0")//e-Collect
                            {
                                strBankProdSuffix = " e-Collect";
                            }
                            else if (strMissingBankProd == "1")
                            {
                                strBankProdSuffix = " e-Bonus";
                            }
                            else if (strMissingBankProd == "2")
                            {
                                strBankProdSuffix = " e-Advance";
                            }
                        }
                        else if (strBankProds == "26")//Garmerel
                        {
                            bankName = "Garmerel";

                            // Each suffix needs a matching pair of values. For example,
                            // Bank_program_ind "3" with retail price "6" gives " - $19.95 Advance
                            // Plus", and a pair not listed gives no suffix.
                            if (strMissingBankProd == "1" && RetailPrice == "1")
                            {
                                strBankProdSuffix = " - $29.95 RT";
                            }
                            else if (strMissingBankProd == "1" && RetailPrice == "2")
                            {
                                strBankProdSuffix = " - $44.95 RT";
                            }
                            else if (strMissingBankProd == "1" && RetailPrice == "6")
                            {
                                strBankProdSuffix = " - $19.95 RT";
                            }
                            else if (strMissingBankProd == "2" && RetailPrice == "2")
                            {
                                strBankProdSuffix = " - $44.95 Advance Office Pay";
                            }
                            else if (strMissingBankProd == "2" && RetailPrice == "1")
                            {
                                strBankProdSuffix = " - $29.95 Advance Office Pay";
                            }
                            else if (strMissingBankProd == "3" && RetailPrice == "2")
                            {
                                strBankProdSuffix = " - $44.95 Advance Plus";
                            }
                            else if (strMissingBankProd == "3" && RetailPrice == "6")
                            {
                                strBankProdSuffix = " - $19.95 Advance Plus";
                            }
                            else if (strMissingBankProd == "3" && RetailPrice == "1")
                            {
                                strBankProdSuffix = " - $29.95 Advance Plus";
                            }
                            else if (strMissingBankProd == "4" && RetailPrice == "2")
                            {
                                strBankProdSuffix = " - $44.95 Advance Customer Pay";
                            }
                            else if (strMissingBankProd == "4" && RetailPrice == "6")
                            {
                                strBankProdSuffix = " - $19.95 Advance Customer Pay";
                            }
                            else if (strMissingBankProd == "5" && RetailPrice == "2")
                            {
                                strBankProdSuffix = " - $44.95 Advance Standard";
                            }
                        }
                        else if (strBankProds == "27")//Refundo
                        {
                            bankName = "Refundo";
                        }
                        else if (strBankProds == "29")//TPSC
                        {
                            bankName = "TPSC";
                        }
                        else if (strBankProds == "30")
                        {
                            bankName = "NorvaRa";
                            if (BraneNo.gstrSiteID == "9002")
                            {
                                bankName = "QR Advantage";
                            }
                        }
                        else
                            bankName = "Not Yet Registered";

                        // For the listed codes, an enrollment not marked complete adds this text
                        // before the product suffix. For example, code "1" with Bank_program_ind
                        // "0" shows the name, then " (Not Yet Completed)", then " - RT".
                        if (strBankProds == "1" || strBankProds == "2" || strBankProds == "3" || strBankProds == "4" || strBankProds == "5" || strBankProds == "16" || strBankProds == "7" || strBankProds == "8" || strBankProds == "9")
                        {
                            if (strEnrollComplete != "1")
                            {
                                bankName += " (Not Yet Completed)";
                            }
                        }

                        string TempEnrollInd = "";
                        // A row is VIEWSTATUS only when it has a product code other than "4" or
                        // "5" and enrollment is complete. The column 7 image below uses the same
                        // test, so the image and the click action match.
                        if (strBankProds != "" && strBankProds != "4" && strBankProds != "5" && strEnrollComplete == "1")
                        {
                            TempEnrollInd = "VIEWSTATUS";
                        }
                        else
                            TempEnrollInd = "ENROLLBANK";
                        // The suffix is appended only when Bank_program_ind is numeric. With no
                        // enrollment row, no suffix was chosen, so nothing is appended.
                        if (BraneNo.IsNumeric(strMissingBankProd) == 1)
                        {
                            bankName += strBankProdSuffix;
                        }

                        // When current-year enrollment is blocked, codes "2", "7" and "10" get an
                        // empty marker. Clicks in columns 7, 8 and 10 then do nothing for such
                        // rows.
                        if (BraneNo.gblnBlockCurrentYrBankEnrollment)
                        {
                            if (strBankProds == "2" || strBankProds == "7" || strBankProds == "10")
                            {
                                TempEnrollInd = "";
                                
                            }
                        }

                        // An empty status coming from the enrollment row is shown the same way as
                        // no enrollment row at all.
                        if (strBankStatus == "")
                            strBankStatus = "UNFINISHED";

                        // Values follow the designer's column order. The "{0:C}" format shows fees
                        // in the current culture's currency; for example, 25 appears as $25.00
                        // under en-US. Cell 3 starts with the "no" image and is set properly just
                        // below.
                        dgvEFINSummary.Rows.Add((i + 1).ToString(), strEfinDisplay, bankName, EllaFenResource.no, strBankStatus, string.Format("{0:C}",dblSBFees), string.Format("{0:C}", dblTransFees), EllaFenResource.enroll, EllaFenResource.edit, EllaFenResource.defaultSet, EllaFenResource.delete, dtEFINDetails.Rows[i]["ELLAFEN_firm_efinsID"].ToString(),  TempEnrollInd);
                        dgvEFINSummary.Rows[i].Cells[8].ToolTipText = "EDIT EFIN";
                        dgvEFINSummary.Rows[i].Cells[10].ToolTipText = "DELETE";
                        dgvEFINSummary.Rows[i].Cells[9].ToolTipText = "DEFAULT";
                        // ToUpper makes the status match case-insensitive, so "Approved" and
                        // "ACCEPTED" both get the yes image.
                        if (strBankStatus.ToUpper() == "ACCEPTED" || strBankStatus.ToUpper() == "APPROVED")
                        {
                            dgvEFINSummary.Rows[i].Cells[3].Value = EllaFenResource.yes;
                        }
                        else
                        {
                            dgvEFINSummary.Rows[i].Cells[3].Value = EllaFenResource.no;
                        }
                        // A completed enrollment shows the disabled edit and delete images. Only
                        // the images change here; the click handler makes its own checks.
                        if (strEnrollComplete == "1")
                        {
                            dgvEFINSummary.Rows[i].Cells[8].Value = EllaFenResource.editDisabled;
                            dgvEFINSummary.Rows[i].Cells[10].Value = EllaFenResource.deleteDisabled;
                        }
                        else
                        {
                            dgvEFINSummary.Rows[i].Cells[8].Value = EllaFenResource.edit;
                            dgvEFINSummary.Rows[i].Cells[10].Value = EllaFenResource.delete;
                        }
                        // The firm's own EFIN always shows the disabled delete image, even when
                        // its enrollment is incomplete, because this check runs after the
                        // completion check.
                        if (strFirmEfin == strEfins)
                        {
                            dgvEFINSummary.Rows[i].Cells[10].Value = EllaFenResource.deleteDisabled;
                        }
                        // Column 7 shows the view image for VIEWSTATUS rows. Other rows get the
                        // enroll image, or its disabled form when current-year enrollment is
                        // blocked.
                        if (strBankProds != "" && strBankProds != "4" && strBankProds != "5" && strEnrollComplete == "1")
                        {

                            dgvEFINSummary.Rows[i].Cells[7].Value = EllaFenResource.view;
                            dgvEFINSummary.Rows[i].Cells[7].ToolTipText = "VIEW BANK STATUS";
                        }
                        else
                        {
                            if (!BraneNo.gblnBlockCurrentYrBankEnrollment)
                            {
                                dgvEFINSummary.Rows[i].Cells[7].Value = EllaFenResource.enroll;
                            }
                            else
                            {
                                dgvEFINSummary.Rows[i].Cells[7].Value = EllaFenResource.enroll_disable;
                            }
                            dgvEFINSummary.Rows[i].Cells[7].ToolTipText = "ENROLL WITH BANK";
                        }
                        // A match with firmDefaultEFIN gives the green default image. Because the
                        // plain EFIN is compared, admin rows can match too.
                        if (strEfins == strDefEfin)
                        {
                            dgvEFINSummary.Rows[i].Cells[9].Value = EllaFenResource.defaultgreen;
                        }
                        else
                        {
                            dgvEFINSummary.Rows[i].Cells[9].Value = EllaFenResource.defaultSet;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the control name, region name, current file name and exception message
                // in a modal dialog before tearing the view down.
                TalviRel.draveLia objErrorReport =
                    new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();

                // When there is a parent, it is disposed first and then this control, so the
                // whole host view closes after an error.
                if (this.Parent != null)
                    this.Parent.Dispose();
                this.Dispose();
            }
            // Also runs after the error path, so the connection is closed even when the control
            // has just been disposed.
            objDBConnect.ForceDBClose();
        }


        #region[Load Theme Settings]

        /// <summary>
        /// In any theme other than "DEFAULT", replaces the designer's warning-box, button and
        /// selection colours with the theme's values. In the "DEFAULT" theme the designer values
        /// stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWarningOK.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                gbxBasicInfoWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                dgvEFINSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_121_91_134;
            }
        }
        #endregion
    }
}
