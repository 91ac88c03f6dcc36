/*
 * A Windows Forms user control that edits one row of the pa_schgl_wks table, which holds nine
 * amounts and an entity name tied to a parent pa_schgl row. In "Edit" mode the constructor loads
 * the row; in "Add" mode saving first inserts a new row and links it to the parent. Saving
 * validates the entity name, writes the row, sums the eight amount columns over all worksheet rows
 * of the same parent and writes those totals to pa_schgl. Success then swaps this control for
 * JALNEVIASchGLInfo. Back, save and dispose coordinate through BraneNo global flags, and the
 * Dispose override may run the whole save again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchGLWksht : UserControl
    {
        /// <summary>
        /// Error state from the last ValidateInputs run. Save-and-continue reads it to decide
        /// whether to navigate, and Dispose reads it to decide whether to warn and whether to
        /// dispose at all.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Label lblOtherstateTaxPaid;
        private Label lblHR1;
        private Label lblDoller5;
        private JALVOTIXTxtBox txtPaGlWksElrevanIntInc;
        private Label lblPaGlWksElrevanIntInc;
        private Label lblDoller4;
        private JALVOTIXTxtBox txtPaGlWksElrevanComp;
        private Label lblPaGlWksElrevanComp;
        private JALVOTIXTxtBox txtPaGlWksEntname;
        private Label lblPaGlWksEntname;
        private Label label1;
        private JALVOTIXTxtBox txtPaGlWksIncLossBusifarm;
        private Label lblPaGlWksIncLossBusifarm;
        private Label label3;
        private JALVOTIXTxtBox txtPaGlWksElrevanDivInc;
        private Label lblPaGlWksElrevanDivInc;
        private Label label5;
        private JALVOTIXTxtBox txtPaGlWksIncLossRentPaten;
        private Label lblPaGlWksIncLossRentPaten;
        private Label label7;
        private JALVOTIXTxtBox txtPaGlWksIncLossSaleProp;
        private Label lblPaGlWksIncLossSaleProp;
        private Label label9;
        private JALVOTIXTxtBox txtPaGlWksIncGambLott;
        private Label lblPaGlWksIncGambLott;
        private Label label11;
        private JALVOTIXTxtBox txtPaGlWksIncEstTrust;
        private Label lblPaGlWksIncEstTrust;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproCreditSec;
        private UltraButton cmdHelp;
        /// <summary>
        /// Either "Add" or "Edit", passed in by the caller; it selects the load path in the
        /// constructor and the insert path in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strAction = "";
        /// <summary>
        /// Row ids kept as strings and only ever placed inside quoted SQL literals; pa_schgl_wksID
        /// is replaced by the generated id after an insert.
        /// </summary>
        private string pa_schglID = "0";
        private string pa_schgl_wksID = "0";

        /// <summary>
        /// InitializeComponent must run first, because everything below reads this.Name and the
        /// designer-created controls it sets up.
        /// </summary>
        public JALNEVIASchGLWksht(string frmAction, string PAschID, string PAWkshtID)
        {
            InitializeComponent();
            ApplyTheme();
            // this.Name here is "OLTSTPASchGLWksht", as set in InitializeComponent, not the class
            // name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Menu items are found by key, so the keys must exist in the menu that
            // GenerateIndivContextMenu builds.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            strAction = frmAction;
            pa_schglID = PAschID;
            pa_schgl_wksID = PAWkshtID;
            // The region name is stored with any logged exception, which tells load failures apart
            // from the "JALVOTIXUpdate" save failures.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only "Edit" loads data; in "Add" mode the boxes keep their designer defaults (""
                // for the name, "0" for each amount).
                if (strAction == "Edit")
                {
                    DataTable dtWksht;
                    string strSql = "select pa_gl_wks_entname,pa_gl_wks_elrevan_comp,pa_gl_wks_elrevan_int_inc,pa_gl_wks_elrevan_div_inc";
                    strSql += ",pa_gl_wks_inc_loss_busifarm,pa_gl_wks_inc_loss_sale_prop,pa_gl_wks_inc_loss_rent_paten";
                    strSql += ",pa_gl_wks_inc_est_trust,pa_gl_wks_inc_gamb_lott from pa_schgl_wks";
                    // Both ids must match, so a worksheet id belonging to a different parent loads
                    // nothing.
                    strSql = strSql + " where pa_schgl_wksID='" + SqlText(pa_schgl_wksID) + "' and pa_schgl_id='" + SqlText(pa_schglID) + "'";
                    dtWksht = XMLConnect.XMLQuery(strSql);
                    // With no matching row the fields are left at their defaults rather than
                    // cleared.
                    if (dtWksht.Rows.Count > 0)
                    {
                        txtPaGlWksEntname.JALVOTIXText = dtWksht.Rows[0]["pa_gl_wks_entname"].ToString();
                        // FormatAmount returns a number (the totals loop adds its results), which
                        // is turned back into text for display.
                        txtPaGlWksElrevanComp.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_elrevan_comp"].ToString()).ToString();
                        txtPaGlWksElrevanIntInc.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_elrevan_int_inc"].ToString()).ToString();
                        txtPaGlWksElrevanDivInc.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_elrevan_div_inc"].ToString()).ToString();
                        txtPaGlWksIncLossBusifarm.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_inc_loss_busifarm"].ToString()).ToString();
                        txtPaGlWksIncLossSaleProp.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_inc_loss_sale_prop"].ToString()).ToString();
                        txtPaGlWksIncLossRentPaten.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_inc_loss_rent_paten"].ToString()).ToString();
                        txtPaGlWksIncEstTrust.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_inc_est_trust"].ToString()).ToString();
                        txtPaGlWksIncGambLott.JALVOTIXText = BraneNo.FormatAmount(dtWksht.Rows[0]["pa_gl_wks_inc_gamb_lott"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Handlers are attached after the load. Only the entity name gets lost-focus
            // validation; the amount boxes rely on their own box type.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtPaGlWksEntname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is built at run time only when allowed.
            // JALVOTIXBackButton_ContextMenu repeats the same check before it looks the button up
            // by name.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The sender is the inner txtData TextBox. Its Parent is the JALVOTIXTxtBox whose Name,
        /// such as "txtPaGlWksEntname", is the check name ValidateInputs expects. Validation is
        /// skipped while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtSender = (TextBox)sender;
                ValidateInputs(txtSender.Parent.Name);
            }
        }

        /// <summary>
        /// Two paths. When gblnVerifySTCalBlockEvent is set, the page named in the retrieved
        /// session history is added to the parent. Otherwise the info screen replaces this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] history = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (history.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // history[1] is the page name handed to JALNEVIAFlowNav to build the target
                    // control.
                    UserControl page = (UserControl)JALNEVIAFlowNav.getEqualPageObject(history[1]);
                    page.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(page);
                }
            }
            else
            {
                // Reopens the parent schedule in "Edit" mode at the fixed position the save path
                // also uses.
                JALNEVIASchGLInfo schGLInfo = new JALNEVIASchGLInfo("Edit", pa_schglID);
                schGLInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(schGLInfo);
                // Disposing by name runs the Dispose override below, which can save again
                // depending on the global flags.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigation happens only when validation and save left blnErrFlag false. On an error the
        /// user stays on this screen with the field marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchGLInfo schGLInfo = new JALNEVIASchGLInfo("Edit", pa_schglID);
                schGLInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(schGLInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Order matters: validate all fields, insert if new, update this row, recompute the parent
        /// totals from every worksheet row, then move the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtTotals;
                    string strSql;
                    double compTotal, intTotal, divTotal, busiFarmTotal, salePropTotal, rentPatenTotal, estTrustTotal, gambLottTotal;
                    // The insert query returns the generated key in column pa_schgl_wksID. That
                    // key is linked to the parent before the field update below, whose where
                    // clause needs both ids.
                    if (strAction == "Add")
                    {
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into pa_schgl_wks");
                        if (dtInsert.Rows.Count > 0)
                        {
                            // Stored in the field so the update and any later lookup by id target
                            // the new row.
                            pa_schgl_wksID = dtInsert.Rows[0]["pa_schgl_wksID"].ToString();
                            XMLConnect.XMLQuery("update pa_schgl_wks set pa_schgl_id='" + SqlText(pa_schglID) + "' where pa_schgl_wksID='" + SqlText(pa_schgl_wksID) + "'");
                        }
                    }
                    // Every value goes in as a quoted string literal passed through SqlText; the
                    // amounts are written as the text shown in the boxes.
                    strSql = "update pa_schgl_wks set ";
                    strSql = strSql + "pa_gl_wks_entname='" + SqlText(txtPaGlWksEntname.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_elrevan_comp='" + SqlText(txtPaGlWksElrevanComp.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_elrevan_int_inc='" + SqlText(txtPaGlWksElrevanIntInc.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_elrevan_div_inc='" + SqlText(txtPaGlWksElrevanDivInc.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_inc_loss_busifarm='" + SqlText(txtPaGlWksIncLossBusifarm.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_inc_loss_sale_prop='" + SqlText(txtPaGlWksIncLossSaleProp.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_inc_loss_rent_paten='" + SqlText(txtPaGlWksIncLossRentPaten.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_inc_est_trust='" + SqlText(txtPaGlWksIncEstTrust.JALVOTIXText) + "'";
                    strSql = strSql + ",pa_gl_wks_inc_gamb_lott='" + SqlText(txtPaGlWksIncGambLott.JALVOTIXText) + "'";
                    strSql = strSql + " where pa_schgl_wksID='" + SqlText(pa_schgl_wksID) + "' and pa_schgl_id='" + SqlText(pa_schglID) + "'";
                    XMLConnect.XMLQuery(strSql);
                    // Totals start at zero each save, so they always reflect the current table
                    // contents rather than accumulating across saves.
                    compTotal = 0d;
                    intTotal = 0d;
                    divTotal = 0d;
                    busiFarmTotal = 0d;
                    salePropTotal = 0d;
                    rentPatenTotal = 0d;
                    estTrustTotal = 0d;
                    gambLottTotal = 0d;
                    strSql = "select pa_gl_wks_elrevan_comp,pa_gl_wks_elrevan_int_inc,pa_gl_wks_elrevan_div_inc";
                    strSql += ",pa_gl_wks_inc_loss_busifarm,pa_gl_wks_inc_loss_sale_prop,pa_gl_wks_inc_loss_rent_paten";
                    strSql += ",pa_gl_wks_inc_est_trust,pa_gl_wks_inc_gamb_lott from pa_schgl_wks";
                    // The sum covers every worksheet row for the parent, including the one just
                    // written. For example, two rows with compensation 1000 and 2500 give
                    // compTotal 3500.
                    strSql = strSql + " where pa_schgl_id='" + SqlText(pa_schglID) + "'";
                    dtTotals = XMLConnect.XMLQuery(strSql);
                    for (int row = 0; row < dtTotals.Rows.Count; row++)
                    {
                        compTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_elrevan_comp"].ToString());
                        intTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_elrevan_int_inc"].ToString());
                        divTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_elrevan_div_inc"].ToString());
                        busiFarmTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_inc_loss_busifarm"].ToString());
                        salePropTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_inc_loss_sale_prop"].ToString());
                        rentPatenTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_inc_loss_rent_paten"].ToString());
                        estTrustTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_inc_est_trust"].ToString());
                        gambLottTotal += BraneNo.FormatAmount(dtTotals.Rows[row]["pa_gl_wks_inc_gamb_lott"].ToString());
                    }
                    strSql = "update pa_schgl set ";
                    // Each double is concatenated through its default ToString, so 3500 is written
                    // as '3500'.
                    strSql = strSql + "pa_schgl_elrevan_comp_oth_st_cy='" + compTotal + "'";
                    strSql = strSql + ",pa_schgl_elrevan_int_inc_oth_st_cy='" + intTotal + "'";
                    strSql = strSql + ",pa_schgl_elrevan_div_inc_oth_st_cy='" + divTotal + "'";
                    strSql = strSql + ",pa_schgl_inc_loss_busifarm='" + busiFarmTotal + "'";
                    strSql = strSql + ",pa_schgl_inc_loss_sale_prop='" + salePropTotal + "'";
                    strSql = strSql + ",pa_schgl_inc_loss_rent_paten='" + rentPatenTotal + "'";
                    strSql = strSql + ",pa_schgl_inc_est_trust='" + estTrustTotal + "'";
                    strSql = strSql + ",pa_schgl_inc_gamb_lott='" + gambLottTotal + "'";
                    strSql = strSql + " where pa_schglID='" + SqlText(pa_schglID) + "'";
                    XMLConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // A failure is logged under "JALVOTIXUpdate" and not rethrown. The refund
                    // meter call still runs and blnErrFlag stays false.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // The control must be hosted three levels deep under a container that has a
                // control named "lblRefundMeterEvent"; otherwise this line fails.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into "". For example, O'NEIL becomes O''NEIL.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Resets blnErrFlag first, so the result reflects only the current check. "ALL" or
        /// "txtPaGlWksEntname" checks the entity name, the only required field; it clears the
        /// previous marking, then flags an empty name with the error provider text and the error
        /// color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPaGlWksEntname")
            {
                txtPaGlWksEntname.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtPaGlWksEntname, "");
                txtPaGlWksEntname.JALVOTIXErrorFlag = 0;
                if (txtPaGlWksEntname.JALVOTIXText == "")
                {
                    errproCreditSec.SetError(txtPaGlWksEntname, "Entity Name");
                    txtPaGlWksEntname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaGlWksEntname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Help comes from the Tag of the focused control, or from its parent's Tag when the
        /// control has no name. A Tag such as "a#b" opens two help entries.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] helpFiles = strHelpFiles.Split(new char[] { '#' });
                        for (int i = 0; i < helpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { helpFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpFiles });
                    }
                    // Characters 5 and 6 of the Name "OLTSTPASchGLWksht" give "PA" as the help
                    // section.
                    frmHelpShow helpForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first raises LostFocus on the field being edited, so its
        /// validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Repeats the constructor's condition, since the "cmdJALVOTIXBack" control exists only
        /// when that check passed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The toolbar help opens the FAQ list under the same id the field Tags carry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpForm = new frmHelpShow("PA", getAllFAQInfo(), "20001058");
            helpForm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same "FileName" column the context-menu help uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "20001058" });
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The default theme keeps the designer colors; any other theme recolors the title and the
        /// save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherstateTaxPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Teardown also serves as an implicit save when the user leaves by tab change, navigation
        /// link or closing the return. It can show a warning, and while an error stays flagged it
        /// skips the actual disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared around the save and then set true again, so the
                // warning check below sees it as set.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // && binds tighter than ||, so this is entered on return closing, or on an error
            // reached through a navigation link.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warningForm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    // The user can bypass the warning only when the warning form sets
                    // gblnCanBypassWarn; then the error is dropped and disposal proceeds.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards any validation error, so the control is always disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state so the hosting screens can see why this control was
            // not released.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still flagged, neither the components nor the base control are
            // disposed, so the control remains on screen.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout: each row is a label at x 7, a "$" label at x 412 and a box at x 432, 25
        /// pixels apart. Compensation, interest, dividends and gambling take positive amounts up to
        /// 11 characters. The business, property, rent and estate rows allow negatives up to 12
        /// characters, and the entity name takes 25 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblOtherstateTaxPaid = new Label();
            this.lblHR1 = new Label();
            this.lblDoller5 = new Label();
            this.txtPaGlWksElrevanIntInc = new JALVOTIXTxtBox();
            this.lblPaGlWksElrevanIntInc = new Label();
            this.lblDoller4 = new Label();
            this.txtPaGlWksElrevanComp = new JALVOTIXTxtBox();
            this.lblPaGlWksElrevanComp = new Label();
            this.txtPaGlWksEntname = new JALVOTIXTxtBox();
            this.lblPaGlWksEntname = new Label();
            this.label1 = new Label();
            this.txtPaGlWksIncLossBusifarm = new JALVOTIXTxtBox();
            this.lblPaGlWksIncLossBusifarm = new Label();
            this.label3 = new Label();
            this.txtPaGlWksElrevanDivInc = new JALVOTIXTxtBox();
            this.lblPaGlWksElrevanDivInc = new Label();
            this.label5 = new Label();
            this.txtPaGlWksIncLossRentPaten = new JALVOTIXTxtBox();
            this.lblPaGlWksIncLossRentPaten = new Label();
            this.label7 = new Label();
            this.txtPaGlWksIncLossSaleProp = new JALVOTIXTxtBox();
            this.lblPaGlWksIncLossSaleProp = new Label();
            this.label9 = new Label();
            this.txtPaGlWksIncGambLott = new JALVOTIXTxtBox();
            this.lblPaGlWksIncGambLott = new Label();
            this.label11 = new Label();
            this.txtPaGlWksIncEstTrust = new JALVOTIXTxtBox();
            this.lblPaGlWksIncEstTrust = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errproCreditSec = new ErrorProvider(this.components);
            this.cmdHelp = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherstateTaxPaid
            // 
            this.lblOtherstateTaxPaid.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherstateTaxPaid.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblOtherstateTaxPaid.Location = new Point(5, 5);
            this.lblOtherstateTaxPaid.Name = "lblOtherstateTaxPaid";
            this.lblOtherstateTaxPaid.Size = new Size(446, 14);
            this.lblOtherstateTaxPaid.TabIndex = 655;
            this.lblOtherstateTaxPaid.Text = "Taxes Paid to Other States Worksheet";
            this.lblOtherstateTaxPaid.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 656;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = Color.White;
            this.lblDoller5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new Point(412, 90);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new Size(10, 14);
            this.lblDoller5.TabIndex = 672;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksElrevanIntInc
            // 
            this.txtPaGlWksElrevanIntInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksElrevanIntInc.ForeColor = Color.Black;
            this.txtPaGlWksElrevanIntInc.Location = new Point(432, 88);
            this.txtPaGlWksElrevanIntInc.Name = "txtPaGlWksElrevanIntInc";
            this.txtPaGlWksElrevanIntInc.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksElrevanIntInc.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksElrevanIntInc.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksElrevanIntInc.JALVOTIXMaxlength = 11;
            this.txtPaGlWksElrevanIntInc.JALVOTIXReadOnly = false;
            this.txtPaGlWksElrevanIntInc.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksElrevanIntInc.JALVOTIXText = "0";
            this.txtPaGlWksElrevanIntInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksElrevanIntInc.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtPaGlWksElrevanIntInc.JALVOTIXUpperCase = true;
            this.txtPaGlWksElrevanIntInc.Size = new Size(125, 19);
            this.txtPaGlWksElrevanIntInc.TabIndex = 3;
            this.txtPaGlWksElrevanIntInc.Tag = "20001058";
            // 
            // lblPaGlWksElrevanIntInc
            // 
            this.lblPaGlWksElrevanIntInc.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksElrevanIntInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksElrevanIntInc.Location = new Point(7, 90);
            this.lblPaGlWksElrevanIntInc.Name = "lblPaGlWksElrevanIntInc";
            this.lblPaGlWksElrevanIntInc.Size = new Size(397, 14);
            this.lblPaGlWksElrevanIntInc.TabIndex = 671;
            this.lblPaGlWksElrevanIntInc.Text = "Interest";
            this.lblPaGlWksElrevanIntInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = Color.White;
            this.lblDoller4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new Point(412, 65);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new Size(10, 14);
            this.lblDoller4.TabIndex = 669;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksElrevanComp
            // 
            this.txtPaGlWksElrevanComp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksElrevanComp.ForeColor = Color.Black;
            this.txtPaGlWksElrevanComp.Location = new Point(432, 63);
            this.txtPaGlWksElrevanComp.Name = "txtPaGlWksElrevanComp";
            this.txtPaGlWksElrevanComp.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksElrevanComp.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksElrevanComp.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksElrevanComp.JALVOTIXMaxlength = 11;
            this.txtPaGlWksElrevanComp.JALVOTIXReadOnly = false;
            this.txtPaGlWksElrevanComp.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksElrevanComp.JALVOTIXText = "0";
            this.txtPaGlWksElrevanComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksElrevanComp.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtPaGlWksElrevanComp.JALVOTIXUpperCase = true;
            this.txtPaGlWksElrevanComp.Size = new Size(125, 19);
            this.txtPaGlWksElrevanComp.TabIndex = 2;
            this.txtPaGlWksElrevanComp.Tag = "20001058";
            // 
            // lblPaGlWksElrevanComp
            // 
            this.lblPaGlWksElrevanComp.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksElrevanComp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksElrevanComp.Location = new Point(7, 65);
            this.lblPaGlWksElrevanComp.Name = "lblPaGlWksElrevanComp";
            this.lblPaGlWksElrevanComp.Size = new Size(397, 14);
            this.lblPaGlWksElrevanComp.TabIndex = 668;
            this.lblPaGlWksElrevanComp.Text = "Compensation";
            this.lblPaGlWksElrevanComp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksEntname
            // 
            this.txtPaGlWksEntname.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksEntname.ForeColor = Color.Black;
            this.txtPaGlWksEntname.Location = new Point(432, 38);
            this.txtPaGlWksEntname.Name = "txtPaGlWksEntname";
            this.txtPaGlWksEntname.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksEntname.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksEntname.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtPaGlWksEntname.JALVOTIXMaxlength = 25;
            this.txtPaGlWksEntname.JALVOTIXReadOnly = false;
            this.txtPaGlWksEntname.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksEntname.JALVOTIXText = "";
            this.txtPaGlWksEntname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksEntname.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
            this.txtPaGlWksEntname.JALVOTIXUpperCase = true;
            this.txtPaGlWksEntname.Size = new Size(125, 19);
            this.txtPaGlWksEntname.TabIndex = 1;
            this.txtPaGlWksEntname.Tag = "20001058";
            // 
            // lblPaGlWksEntname
            // 
            this.lblPaGlWksEntname.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksEntname.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksEntname.Location = new Point(7, 40);
            this.lblPaGlWksEntname.Name = "lblPaGlWksEntname";
            this.lblPaGlWksEntname.Size = new Size(397, 14);
            this.lblPaGlWksEntname.TabIndex = 666;
            this.lblPaGlWksEntname.Text = "Entity Name";
            this.lblPaGlWksEntname.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(412, 140);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 678;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksIncLossBusifarm
            // 
            this.txtPaGlWksIncLossBusifarm.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksIncLossBusifarm.ForeColor = Color.Black;
            this.txtPaGlWksIncLossBusifarm.Location = new Point(432, 138);
            this.txtPaGlWksIncLossBusifarm.Name = "txtPaGlWksIncLossBusifarm";
            this.txtPaGlWksIncLossBusifarm.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXMaxlength = 12;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXReadOnly = false;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXText = "0";
            this.txtPaGlWksIncLossBusifarm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXTextBoxType = TextBoxType.AmountWithNegative;
            this.txtPaGlWksIncLossBusifarm.JALVOTIXUpperCase = true;
            this.txtPaGlWksIncLossBusifarm.Size = new Size(125, 19);
            this.txtPaGlWksIncLossBusifarm.TabIndex = 5;
            this.txtPaGlWksIncLossBusifarm.Tag = "20001058";
            // 
            // lblPaGlWksIncLossBusifarm
            // 
            this.lblPaGlWksIncLossBusifarm.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksIncLossBusifarm.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksIncLossBusifarm.Location = new Point(7, 140);
            this.lblPaGlWksIncLossBusifarm.Name = "lblPaGlWksIncLossBusifarm";
            this.lblPaGlWksIncLossBusifarm.Size = new Size(397, 14);
            this.lblPaGlWksIncLossBusifarm.TabIndex = 677;
            this.lblPaGlWksIncLossBusifarm.Text = "Net Income or Loss from Business, Profession or Farm";
            this.lblPaGlWksIncLossBusifarm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(412, 115);
            this.label3.Name = "label3";
            this.label3.Size = new Size(10, 14);
            this.label3.TabIndex = 675;
            this.label3.Text = "$";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksElrevanDivInc
            // 
            this.txtPaGlWksElrevanDivInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksElrevanDivInc.ForeColor = Color.Black;
            this.txtPaGlWksElrevanDivInc.Location = new Point(432, 113);
            this.txtPaGlWksElrevanDivInc.Name = "txtPaGlWksElrevanDivInc";
            this.txtPaGlWksElrevanDivInc.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksElrevanDivInc.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksElrevanDivInc.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksElrevanDivInc.JALVOTIXMaxlength = 11;
            this.txtPaGlWksElrevanDivInc.JALVOTIXReadOnly = false;
            this.txtPaGlWksElrevanDivInc.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksElrevanDivInc.JALVOTIXText = "0";
            this.txtPaGlWksElrevanDivInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksElrevanDivInc.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtPaGlWksElrevanDivInc.JALVOTIXUpperCase = true;
            this.txtPaGlWksElrevanDivInc.Size = new Size(125, 19);
            this.txtPaGlWksElrevanDivInc.TabIndex = 4;
            this.txtPaGlWksElrevanDivInc.Tag = "20001058";
            // 
            // lblPaGlWksElrevanDivInc
            // 
            this.lblPaGlWksElrevanDivInc.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksElrevanDivInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksElrevanDivInc.Location = new Point(7, 115);
            this.lblPaGlWksElrevanDivInc.Name = "lblPaGlWksElrevanDivInc";
            this.lblPaGlWksElrevanDivInc.Size = new Size(397, 14);
            this.lblPaGlWksElrevanDivInc.TabIndex = 674;
            this.lblPaGlWksElrevanDivInc.Text = "Dividends";
            this.lblPaGlWksElrevanDivInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(412, 190);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 684;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksIncLossRentPaten
            // 
            this.txtPaGlWksIncLossRentPaten.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksIncLossRentPaten.ForeColor = Color.Black;
            this.txtPaGlWksIncLossRentPaten.Location = new Point(432, 188);
            this.txtPaGlWksIncLossRentPaten.Name = "txtPaGlWksIncLossRentPaten";
            this.txtPaGlWksIncLossRentPaten.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXMaxlength = 12;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXReadOnly = false;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXText = "0";
            this.txtPaGlWksIncLossRentPaten.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXTextBoxType = TextBoxType.AmountWithNegative;
            this.txtPaGlWksIncLossRentPaten.JALVOTIXUpperCase = true;
            this.txtPaGlWksIncLossRentPaten.Size = new Size(125, 19);
            this.txtPaGlWksIncLossRentPaten.TabIndex = 7;
            this.txtPaGlWksIncLossRentPaten.Tag = "20001058";
            // 
            // lblPaGlWksIncLossRentPaten
            // 
            this.lblPaGlWksIncLossRentPaten.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksIncLossRentPaten.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksIncLossRentPaten.Location = new Point(7, 190);
            this.lblPaGlWksIncLossRentPaten.Name = "lblPaGlWksIncLossRentPaten";
            this.lblPaGlWksIncLossRentPaten.Size = new Size(397, 14);
            this.lblPaGlWksIncLossRentPaten.TabIndex = 683;
            this.lblPaGlWksIncLossRentPaten.Text = "Income or Loss from Rents,Royalties, Patents and Copyrights";
            this.lblPaGlWksIncLossRentPaten.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(412, 165);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 14);
            this.label7.TabIndex = 681;
            this.label7.Text = "$";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksIncLossSaleProp
            // 
            this.txtPaGlWksIncLossSaleProp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksIncLossSaleProp.ForeColor = Color.Black;
            this.txtPaGlWksIncLossSaleProp.Location = new Point(432, 163);
            this.txtPaGlWksIncLossSaleProp.Name = "txtPaGlWksIncLossSaleProp";
            this.txtPaGlWksIncLossSaleProp.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXMaxlength = 12;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXReadOnly = false;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXText = "0";
            this.txtPaGlWksIncLossSaleProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXTextBoxType = TextBoxType.AmountWithNegative;
            this.txtPaGlWksIncLossSaleProp.JALVOTIXUpperCase = true;
            this.txtPaGlWksIncLossSaleProp.Size = new Size(125, 19);
            this.txtPaGlWksIncLossSaleProp.TabIndex = 6;
            this.txtPaGlWksIncLossSaleProp.Tag = "20001058";
            // 
            // lblPaGlWksIncLossSaleProp
            // 
            this.lblPaGlWksIncLossSaleProp.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksIncLossSaleProp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksIncLossSaleProp.Location = new Point(7, 165);
            this.lblPaGlWksIncLossSaleProp.Name = "lblPaGlWksIncLossSaleProp";
            this.lblPaGlWksIncLossSaleProp.Size = new Size(397, 14);
            this.lblPaGlWksIncLossSaleProp.TabIndex = 680;
            this.lblPaGlWksIncLossSaleProp.Text = "Gain or Loss from Sale, Exchange or Disposition of Property";
            this.lblPaGlWksIncLossSaleProp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = Color.White;
            this.label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(412, 240);
            this.label9.Name = "label9";
            this.label9.Size = new Size(10, 14);
            this.label9.TabIndex = 690;
            this.label9.Text = "$";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksIncGambLott
            // 
            this.txtPaGlWksIncGambLott.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksIncGambLott.ForeColor = Color.Black;
            this.txtPaGlWksIncGambLott.Location = new Point(432, 238);
            this.txtPaGlWksIncGambLott.Name = "txtPaGlWksIncGambLott";
            this.txtPaGlWksIncGambLott.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksIncGambLott.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksIncGambLott.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksIncGambLott.JALVOTIXMaxlength = 11;
            this.txtPaGlWksIncGambLott.JALVOTIXReadOnly = false;
            this.txtPaGlWksIncGambLott.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksIncGambLott.JALVOTIXText = "0";
            this.txtPaGlWksIncGambLott.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksIncGambLott.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtPaGlWksIncGambLott.JALVOTIXUpperCase = true;
            this.txtPaGlWksIncGambLott.Size = new Size(125, 19);
            this.txtPaGlWksIncGambLott.TabIndex = 9;
            this.txtPaGlWksIncGambLott.Tag = "20001058";
            // 
            // lblPaGlWksIncGambLott
            // 
            this.lblPaGlWksIncGambLott.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksIncGambLott.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksIncGambLott.Location = new Point(7, 240);
            this.lblPaGlWksIncGambLott.Name = "lblPaGlWksIncGambLott";
            this.lblPaGlWksIncGambLott.Size = new Size(397, 14);
            this.lblPaGlWksIncGambLott.TabIndex = 689;
            this.lblPaGlWksIncGambLott.Text = "Gambling and Lottery Winnings";
            this.lblPaGlWksIncGambLott.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = Color.White;
            this.label11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(412, 215);
            this.label11.Name = "label11";
            this.label11.Size = new Size(10, 14);
            this.label11.TabIndex = 687;
            this.label11.Text = "$";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaGlWksIncEstTrust
            // 
            this.txtPaGlWksIncEstTrust.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGlWksIncEstTrust.ForeColor = Color.Black;
            this.txtPaGlWksIncEstTrust.Location = new Point(432, 213);
            this.txtPaGlWksIncEstTrust.Name = "txtPaGlWksIncEstTrust";
            this.txtPaGlWksIncEstTrust.JALVOTIXBackColor = Color.White;
            this.txtPaGlWksIncEstTrust.JALVOTIXErrorFlag = 0;
            this.txtPaGlWksIncEstTrust.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtPaGlWksIncEstTrust.JALVOTIXMaxlength = 12;
            this.txtPaGlWksIncEstTrust.JALVOTIXReadOnly = false;
            this.txtPaGlWksIncEstTrust.JALVOTIXShowAsLabel = false;
            this.txtPaGlWksIncEstTrust.JALVOTIXText = "0";
            this.txtPaGlWksIncEstTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGlWksIncEstTrust.JALVOTIXTextBoxType = TextBoxType.AmountWithNegative;
            this.txtPaGlWksIncEstTrust.JALVOTIXUpperCase = true;
            this.txtPaGlWksIncEstTrust.Size = new Size(125, 19);
            this.txtPaGlWksIncEstTrust.TabIndex = 8;
            this.txtPaGlWksIncEstTrust.Tag = "20001058";
            // 
            // lblPaGlWksIncEstTrust
            // 
            this.lblPaGlWksIncEstTrust.BackColor = Color.WhiteSmoke;
            this.lblPaGlWksIncEstTrust.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaGlWksIncEstTrust.Location = new Point(7, 215);
            this.lblPaGlWksIncEstTrust.Name = "lblPaGlWksIncEstTrust";
            this.lblPaGlWksIncEstTrust.Size = new Size(397, 14);
            this.lblPaGlWksIncEstTrust.TabIndex = 686;
            this.lblPaGlWksIncEstTrust.Text = "Estate or Trust Income";
            this.lblPaGlWksIncEstTrust.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 898;
            // 
            // JALNEVIASchGLWksht
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPaGlWksIncGambLott);
            this.Controls.Add(this.lblPaGlWksIncGambLott);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPaGlWksIncEstTrust);
            this.Controls.Add(this.lblPaGlWksIncEstTrust);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaGlWksIncLossRentPaten);
            this.Controls.Add(this.lblPaGlWksIncLossRentPaten);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPaGlWksIncLossSaleProp);
            this.Controls.Add(this.lblPaGlWksIncLossSaleProp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPaGlWksIncLossBusifarm);
            this.Controls.Add(this.lblPaGlWksIncLossBusifarm);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaGlWksElrevanDivInc);
            this.Controls.Add(this.lblPaGlWksElrevanDivInc);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtPaGlWksElrevanIntInc);
            this.Controls.Add(this.lblPaGlWksElrevanIntInc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtPaGlWksElrevanComp);
            this.Controls.Add(this.lblPaGlWksElrevanComp);
            this.Controls.Add(this.txtPaGlWksEntname);
            this.Controls.Add(this.lblPaGlWksEntname);
            this.Controls.Add(this.lblOtherstateTaxPaid);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = Color.Black;
            this.Name = "OLTSTPASchGLWksht";
            this.Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
