/*
 * Saves the schedule's text-box values into table mt_pship_sch1 with one concatenated update
 * statement, supplies fixed PDF and help-file tables, and opens help or an override dialog from
 * the focused control. VerifyAndSaveCustomerInfo first calls ValidateInputs, which resets the
 * shared blnErrFlag. That flag then gates the save and, in OverrideButtonClickTypeOne, whether the
 * override dialog opens. Help requests and meter recalculation are passed to a container seven
 * Parent levels up by moving named labels on it, after setting BraneNo fields where needed. Each
 * text value passes through EscapeSqlValue before it is placed between single quotes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSchedule1 : UserControl
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// it's becomes it''s. A null text returns an empty string, which the update then stores as
        /// ''.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Runs ValidateInputs, then builds and sends the update only while blnErrFlag is still
        /// false. A failure while building or sending shows the error form, sets blnErrFlag to true
        /// so callers such as OverrideButtonClickTypeOne stop, and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            //If No errors then update the record in the data table
            if (blnErrFlag == false)
            {
                // The region name is set before the try so the error form in the catch reports
                // this step.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    // Each following line appends one column assignment. The first has no leading
                    // comma and every later one does, so reordering them must keep that pattern. A
                    // and B columns are mostly written in pairs, but sale_allowA has no B and the
                    // ship and tangible rows write only B.
                    strQueryClause = "update mt_pship_sch1 set";
                    strQueryClause = strQueryClause + " mt_s1_prop_landA='" + EscapeSqlValue(txtMtS1PropLandA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_landB='" + EscapeSqlValue(txtMtS1PropLandB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_buildA='" + EscapeSqlValue(txtMtS1PropBuildA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_buildB='" + EscapeSqlValue(txtMtS1PropBuildB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_machA='" + EscapeSqlValue(txtMtS1PropMachA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_machB='" + EscapeSqlValue(txtMtS1PropMachB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_equipA='" + EscapeSqlValue(txtMtS1PropEquipA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_equipB='" + EscapeSqlValue(txtMtS1PropEquipB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_furnA='" + EscapeSqlValue(txtMtS1PropFurnA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_furnB='" + EscapeSqlValue(txtMtS1PropFurnB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_leaspropA='" + EscapeSqlValue(txtMtS1PropLeaspropA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_leaspropB='" + EscapeSqlValue(txtMtS1PropLeaspropB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_inventA='" + EscapeSqlValue(txtMtS1PropInventA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_inventB='" + EscapeSqlValue(txtMtS1PropInventB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_deple_assetsA='" + EscapeSqlValue(txtMtS1DepleAssetsA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_deple_assetsB='" + EscapeSqlValue(txtMtS1DepleAssetsB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_suppA='" + EscapeSqlValue(txtMtS1PropSuppA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_suppB='" + EscapeSqlValue(txtMtS1PropSuppB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_rentA='" + EscapeSqlValue(txtMtS1PropRentA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_rentB='" + EscapeSqlValue(txtMtS1PropRentB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_compenA='" + EscapeSqlValue(txtMtS1PayCompenA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_compenB='" + EscapeSqlValue(txtMtS1PayCompenB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_salaryA='" + EscapeSqlValue(txtMtS1PaySalaryA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_salaryB='" + EscapeSqlValue(txtMtS1PaySalaryB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_goodsA='" + EscapeSqlValue(txtMtS1PayGoodsA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_goodsB='" + EscapeSqlValue(txtMtS1PayGoodsB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedA='" + EscapeSqlValue(txtMtS1PayOthDedA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedB='" + EscapeSqlValue(txtMtS1PayOthDedB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_allowA='" + EscapeSqlValue(txtMtS1SaleAllowA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_outB='" + EscapeSqlValue(txtMtS1SaleShipOutB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_inB='" + EscapeSqlValue(txtMtS1SaleShipInB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_to_usB='" + EscapeSqlValue(txtMtS1SaleShipToUsB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_to_stB='" + EscapeSqlValue(txtMtS1SaleShipToStB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_tangibleB='" + EscapeSqlValue(txtMtS1SaleTangibleB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_netgainA='" + EscapeSqlValue(txtMtS1SaleNetgainA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_netgainB='" + EscapeSqlValue(txtMtS1SaleNetgainB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othgrossA='" + EscapeSqlValue(txtMtS1SaleOthgrossA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othgrossB='" + EscapeSqlValue(txtMtS1SaleOthgrossB.Text) + "'";
                    // The finished statement goes to XMLFormConnect.XMLQuery, and any exception it
                    // throws lands in the catch below.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    frmErrorReport.ShowDialog();
                    // Setting the flag after the dialog closes makes the caller's check of
                    // blnErrFlag skip the override, and Dispose then removes this control.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Builds an empty two-column errors table and clears blnErrFlag and the error flags, so
        /// each save starts from a no-error state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Create Errors Table
            DataTable errors = new DataTable();
            errors.Columns.Add("ErrMessage");
            errors.Columns.Add("ErrType");

            //Initialize flag to false for the edits
            blnErrFlag = false;

            //clear all error flags
            ClearAllErrorFlags();
        }
        /// <summary>
        /// Clear all errors flags.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }
        #region GetValues
        /// <summary>
        /// Returns a one-row table naming the related PDF: display text, key, target file and an
        /// indicator of "0", in the four columns added here.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");

            dtRelatedPdfs.Rows.Add(new object[] { "MT VALTAVO SCH1", "MTPTESCH1", "mt_corp_valtavo.pdf", "0" });
            
            return dtRelatedPdfs;
        }
        /// <summary>
        /// Returns six fixed help-file names, one per row in a single FileName column. This is the
        /// same shape that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "401001029" });
            dtHelp.Rows.Add(new object[] { "401001030" });
            dtHelp.Rows.Add(new object[] { "401001031" });
            dtHelp.Rows.Add(new object[] { "401001032" });
            dtHelp.Rows.Add(new object[] { "401001033" });
            dtHelp.Rows.Add(new object[] { "401001034" });
            return dtHelp;
        }

        #endregion

        #region General Screen Functions
        /// <summary>
        /// Finds a help key for the focused control: its own Tag when it has a name, otherwise its
        /// parent's Tag when that is not blank. Convert.ToString turns a null Tag into an empty
        /// string, so a named control with no Tag gives no key and the parent is not tried.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRtnFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strRtnFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strRtnFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strRtnFileName != "")
                {
                    // The key is stored with a SHOWHELP# prefix before the label on the outer
                    // container is moved, so the request is already in place when the move
                    // happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRtnFileName;                                    
                    // Walks exactly seven Parent levels. Embedding this control at a different
                    // depth makes the lookup reach another control or null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, but opens frmHelpShow directly instead of
        /// signalling the container.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRtnFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strRtnFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strRtnFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strRtnFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A key holding '#' is split into one row per part; for example a#b gives rows
                    // a and b, and a#b# adds a third, empty row.
                    if (strRtnFileName.IndexOf('#') != -1)
                    {
                        String[] strRtnFileNameList = strRtnFileName.Split('#');
                        for (int i = 0; i < strRtnFileNameList.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strRtnFileNameList[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strRtnFileName });
                    }

                    frmHelpShow frmShow = new frmHelpShow("MT", dtHelp);
                    frmShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves first and continues only when blnErrFlag stayed false. The editor button's Tag
        /// must hold at least five '#'-separated parts: the table name followed by four tags. For
        /// example, t#a#b#c#d maps t to tablename and a through d to the four tags, and fewer parts
        /// throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string tablename;
                string actltag, clcltag, clcmtag, istag;               
                string[] tagarr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                tablename = tagarr[0];
                actltag = tagarr[1];
                clcltag = tagarr[2];
                clcmtag = tagarr[3];
                istag = tagarr[4];

                // The bypass flag is cleared before the dialog opens and again afterwards. This
                // way the branch below reflects what was set while the dialog was open, and the
                // next call starts at false.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmOverride = new frmWELVEDOROverride(tablename, actltag, clcltag, clcmtag,istag);
                frmOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // When the flag is still false after the dialog, the meter is recalculated and
                    // the stored values are reloaded.
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent label on the container seven Parent levels up, the same
        /// way showHelpOnIndex moves lblIntializeEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
