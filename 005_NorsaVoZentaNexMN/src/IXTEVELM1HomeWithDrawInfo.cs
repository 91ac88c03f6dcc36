    /*
     * Shows and edits one row of mn_m1home_wthdrw: a withdrawal date picked from three combos, an
     * amount and a purpose. The constructor loads the row by ID through XMLConnect.XMLQuery, and
     * Save & Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo, then swaps this page
     * for IXTEVELM1HomeWithDrawSumry in the parent. ValidateInputs hands its result to the save
     * and navigation steps through blnErrFlag. Errors and navigation go through static BraneNo
     * fields: gstrControlName and gstrRegionName tag logged exceptions, and the back flags steer
     * page swapping.
     */
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using JALVOTIXTextControl;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using System.Data;
    using System.Drawing;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELM1HomeWithDrawInfo : UserControl
    {
        /// <summary>
        /// Action passed by the caller; only the exact value "Add" makes the save insert a new row
        /// before updating.
        /// </summary>
        string strActionM1HomeWth  = "";
        /// <summary>
        /// ID of the withdrawal row being edited; after an "Add" insert it is replaced by the ID
        /// returned from the query.
        /// </summary>
        string strM1HomeWthIDPrivate = "";
        /// <summary>
        /// ID of the parent home record, used for the insert and handed to the summary page.
        /// </summary>
        string strM1HomeIDPrivate = "";
        /// <summary>
        /// Set only by ValidateInputs; true means at least one field failed, and saving and
        /// navigation are skipped.
        /// </summary>
        bool  blnErrFlag = false ;

        /// <summary>
        /// Owns errproCreditSec, so the Dispose override releases the error provider with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1HomeWthDrwElrevan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMnM1HomeWthDrwElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1HomePurpose;
        private System.Windows.Forms.Label lblMnM1HomePurpose;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeWthDrwYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeWthDrwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeWthDrwMon;
        private System.Windows.Forms.Label lblMnM1HomeWthDrwDate;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHomeHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMnHomeInfo;
        private System.Windows.Forms.Label lblHR2;
        /// <summary>
        /// Shows the error icons and messages next to the purpose text box and the year combo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;

        public IXTEVELM1HomeWithDrawInfo(string strAction , string strM1HomeWthID ,string strM1HomeIDParent)
        {
            InitializeComponent();
            ApplyTheme();

            // Must follow InitializeComponent, because the designer sets Name to
            // "OLTSTMNM1HomeWithDrawInfo", which differs from the class name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            strM1HomeWthIDPrivate = strM1HomeWthID.ToString();
            strActionM1HomeWth = strAction.ToString();
            strM1HomeIDPrivate = strM1HomeIDParent.ToString();



            //Buld Context Menu
            ContextMenuStrip JALVOTIXContectMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContectMnu;
            // Delete is disabled here; help, save and back are wired to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // End Generation of context menu

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Index 0 is blank, so ValidateInputs treats SelectedIndex < 1 as "no year chosen";
            // TaxYear at index 1 is the only listed year.
            cboMnM1HomeWthDrwYr.Items.Add("");
            cboMnM1HomeWthDrwYr.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
            // Region tag for any exception logged while loading; the save path switches it to
            // "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dtblHomeSaleInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mn_m1home_wth_drw_day,mn_m1home_wth_drw_mon,mn_m1home_wth_drw_yr,mn_m1home_wth_drw_elrevan,mn_m1home_purpose from mn_m1home_wthdrw where mn_m1home_wthdrwID='" + strM1HomeWthID.ToString() + "'");
                // With no matching row, the fields keep their designer defaults: amount "0",
                // purpose blank, combos unselected.
                if (dtblHomeSaleInfo.Rows.Count > 0)
                {

                    cboMnM1HomeWthDrwDay.Value = Convert.ToString(dtblHomeSaleInfo.Rows[0]["mn_m1home_wth_drw_day"].ToString());
                    cboMnM1HomeWthDrwMon.Value = Convert.ToString(dtblHomeSaleInfo.Rows[0]["mn_m1home_wth_drw_mon"].ToString());
                    cboMnM1HomeWthDrwYr.Value = Convert.ToString(dtblHomeSaleInfo.Rows[0]["mn_m1home_wth_drw_yr"].ToString());
                    txtMnM1HomePurpose.JALVOTIXText = dtblHomeSaleInfo.Rows[0]["mn_m1home_purpose"].ToString();
                    txtMnM1HomeWthDrwElrevan.JALVOTIXText = dtblHomeSaleInfo.Rows[0]["mn_m1home_wth_drw_elrevan"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are only logged, so the page still opens with default values.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position the builder chose and moves the back button onto the same
                // row as Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // This flag stays true if the block below is skipped, so other code can still see that
            // a back move is pending.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] parameters = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (parameters.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // parameters[1] names the previous page; the new instance is docked at the top of
                // the shared parent.
                UserControl obj = (UserControl)IXTEVELFlowNav.getEqualPageObject(parameters[1]);
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found in the parent by Name, which is why gstrControlName and the
                // designer Name must match.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Only validation failures set blnErrFlag; an exception in the database write is
            // logged inside the save and navigation still proceeds.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                IXTEVELM1HomeWithDrawSumry objM1Summary = new IXTEVELM1HomeWithDrawSumry(strM1HomeIDPrivate);
                objM1Summary.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objM1Summary);
                // The summary is added before this page is disposed, so the parent never holds
                // neither page.
                this.Parent.Controls[this.Name].Dispose();       
            }
        }

        /// <summary>
        /// Writes only when ValidateInputs passes. Edit mode runs a single update, and "Add" mode
        /// first inserts under the parent home ID and takes the new row ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

              
                    try
                    {
                        if (strActionM1HomeWth == "Add")
                        {
                            DataTable dtblHomeWthIDRtvd = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mn_m1home_wthdrw where mn_m1home_id_num='" + strM1HomeIDPrivate.ToString() + "'");
                            if (dtblHomeWthIDRtvd.Rows.Count > 0)
                            {

                                // Goes through decimal, so a returned value of 42 becomes the
                                // string "42" used in the update's where clause.
                                strM1HomeWthIDPrivate = Convert.ToDecimal(dtblHomeWthIDRtvd.Rows[0]["mn_m1home_wthdrwID"]).ToString();
                            }
                        }

                        // Runs in both modes. The purpose passes through Formatdescription, while
                        // the amount text is written as typed.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update mn_m1home_wthdrw set" +
                            " mn_m1home_wth_drw_mon='" + Convert.ToString(cboMnM1HomeWthDrwMon.Value) + "'" +
                            ",mn_m1home_wth_drw_day='" + Convert.ToString(cboMnM1HomeWthDrwDay.Value) + "'" +
                            ",mn_m1home_wth_drw_yr='" + Convert.ToString(cboMnM1HomeWthDrwYr.Value) + "'" +
                            ",mn_m1home_purpose='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMnM1HomePurpose.JALVOTIXText) + "'" +
                            ",mn_m1home_wth_drw_elrevan='" + txtMnM1HomeWthDrwElrevan.JALVOTIXText + "'" +
                            " where mn_m1home_wthdrwID='" + strM1HomeWthIDPrivate.ToString() + "'");
                     
                    }
                    catch (Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a stale failure from an earlier attempt does not block a
            // later save.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Clears the purpose field's error state before rechecking, so a corrected entry
                // loses its red background and icon.
                txtMnM1HomePurpose.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnM1HomePurpose, "");
                txtMnM1HomePurpose.JALVOTIXErrorFlag = 0;
                // The purpose check does not return, so an empty purpose and a bad date can both
                // be flagged in one pass.
                if (txtMnM1HomePurpose.JALVOTIXText == "")
                {
                    errproCreditSec.SetError(txtMnM1HomePurpose, "Please Enter the valid Purpose of Withdrawal");
                    txtMnM1HomePurpose.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMnM1HomePurpose.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }                
                // A blank first item, or no selection at all, in any of the three combos fails
                // here and returns before parsing, so FormatInt never sees the blank entries.
                if ((cboMnM1HomeWthDrwDay.SelectedIndex < 1) || (cboMnM1HomeWthDrwMon.SelectedIndex < 1) || (cboMnM1HomeWthDrwYr.SelectedIndex < 1))
                {
                    // All date errors attach to the year combo, even when the day or month is the
                    // missing part.
                    errproCreditSec.SetError(cboMnM1HomeWthDrwYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboMnM1HomeWthDrwYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMnM1HomeWthDrwMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMnM1HomeWthDrwDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }

                // A combo left unparsed keeps 0, which MnIsValidDateHome always rejects because
                // month and day must be at least 1.
                int intStateDay = 0;
                int intStateMonth = 0;
                int intStateYear = 0;
                if (cboMnM1HomeWthDrwDay.SelectedIndex != -1 && cboMnM1HomeWthDrwDay.SelectedIndex != 0)
                {
                    intStateDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMnM1HomeWthDrwDay.Value.ToString());
                }

                if (cboMnM1HomeWthDrwMon.SelectedIndex != -1 && cboMnM1HomeWthDrwMon.SelectedIndex != 0)
                {
                    intStateMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMnM1HomeWthDrwMon.Value.ToString());
                }

                if (cboMnM1HomeWthDrwYr.SelectedIndex != -1 && cboMnM1HomeWthDrwYr.SelectedIndex != 0)
                {
                    intStateYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMnM1HomeWthDrwYr.Value.ToString());
                }

                if ((cboMnM1HomeWthDrwDay.SelectedIndex != -1 && cboMnM1HomeWthDrwDay.SelectedIndex != 0) || (cboMnM1HomeWthDrwMon.SelectedIndex != -1 && cboMnM1HomeWthDrwMon.SelectedIndex != 0) || (cboMnM1HomeWthDrwYr.SelectedIndex != -1 && cboMnM1HomeWthDrwYr.SelectedIndex != 0))
                {
                    // For example, month "02", day "30" and a valid year parse to (year, 2, 30);
                    // days[2] is at most 29, so the date returns 0 and all three combos turn red.
                    if (MnIsValidDateHome(intStateYear, intStateMonth, intStateDay) == 0)
                    {
                        if (cboMnM1HomeWthDrwYr.SelectedIndex == -1 || cboMnM1HomeWthDrwYr.SelectedIndex == 0)
                        {
                            errproCreditSec.SetError(cboMnM1HomeWthDrwYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditSec.SetError(cboMnM1HomeWthDrwYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMnM1HomeWthDrwDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMnM1HomeWthDrwMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMnM1HomeWthDrwYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
             
            }
        }
        /// <summary>
        /// Returns 1 for a usable date and 0 otherwise. It accepts years from 1900 through TaxYear
        /// + 1 and checks the day against a month-length table.
        /// </summary>
        public int MnIsValidDateHome(int year, int month, int cday)
        {
            // Size 13 leaves index 0 unused, so month numbers 1–12 index the table directly.
            int[] days = new int[13];

            days[1] = 31;
            days[2] = 28;

            // Any year divisible by 4 gets 29 February days; for example, 2024-02-29 passes if
            // TaxYear + 1 is at least 2024.
            if (year % 4 == 0) days[2] = 29;

            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;

            // The month bounds are tested before days[month] in this short-circuit chain, so a
            // month of 0 or 13 returns 0 instead of indexing out of range.
            if ((year >= 1900) && (year <= NorsaVo.TalviRel.BraneNo.TaxYear + 1) && (month >= 1) && (month <= 12) && (cday >= 1) && (cday <= days[month]))
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Builds the help list from the focused control's Tag, or its parent's Tag when the
        /// control has an empty Name, then opens the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";

            // Requires one of the two Tags to be non-null; a null Tag on the named control becomes
            // "" through Convert.ToString, and no dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag like "A#B" yields two FileName rows, "A" and "B"; a Tag without '#'
                    // yields a single row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] tValue = tagValue.Split('#');

                        for (int i = 0; i < tValue.Length; i++)
                        {
                            dt.Rows.Add(tValue[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagValue);
                    }

                    // Characters 5–6 of the Name "OLTSTMNM1HomeWithDrawInfo" give "MN", the same
                    // section code the help button passes.
                    NorsaVo.TalviRel.frmHelpShow frmobj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmobj.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, then runs the same save-and-continue path as a mouse
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The lookup by name relies on the constructor having added the back button under
                // the same canShowBackButton check.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpobj = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            helpobj.ShowDialog();
        }

        /// <summary>
        /// Returns an empty table whose single column, FileName, matches the shape the help dialog
        /// receives from the context menu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            return new DataTable()
            {
                Columns =
                {
                    "FileName"
                }
            };
        }

        private void CalculateRefundMeter()
        {
            // Walks three parent levels up, by name, to reach lblRefundMeterEvent; a shallower
            // hierarchy or a missing label throws NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs after InitializeComponent so it can overwrite the designer colours; any theme other
        /// than "DEFAULT" recolours the heading, the info label and the save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            //Apply Theme colors


            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomeHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMnHomeInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the page. The day and month combos start with a blank item at index 0, followed
        /// by "01"–"31" and "01"–"12". The amount box is an Amount type limited to 11 characters
        /// and starting at "0", and the purpose box takes up to 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtMnM1HomeWthDrwElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMnM1HomeWthDrwElrevan = new System.Windows.Forms.Label();
            this.txtMnM1HomePurpose = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1HomePurpose = new System.Windows.Forms.Label();
            this.cboMnM1HomeWthDrwYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeWthDrwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeWthDrwMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnM1HomeWthDrwDate = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHomeHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMnHomeInfo = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeWthDrwYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeWthDrwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeWthDrwMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMnM1HomeWthDrwElrevan
            // 
            this.txtMnM1HomeWthDrwElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1HomeWthDrwElrevan.Location = new System.Drawing.Point(404, 112);
            this.txtMnM1HomeWthDrwElrevan.Name = "txtMnM1HomeWthDrwElrevan";
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXMaxlength = 11;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXReadOnly = false;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXText = "0";
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnM1HomeWthDrwElrevan.JALVOTIXUpperCase = true;
            this.txtMnM1HomeWthDrwElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnM1HomeWthDrwElrevan.TabIndex = 3;
            this.txtMnM1HomeWthDrwElrevan.Tag = "19001160";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(392, 114);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 891;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1HomeWthDrwElrevan
            // 
            this.lblMnM1HomeWthDrwElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeWthDrwElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeWthDrwElrevan.Location = new System.Drawing.Point(19, 113);
            this.lblMnM1HomeWthDrwElrevan.Name = "lblMnM1HomeWthDrwElrevan";
            this.lblMnM1HomeWthDrwElrevan.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeWthDrwElrevan.TabIndex = 890;
            this.lblMnM1HomeWthDrwElrevan.Text = "Enter the Amount of Withdrawal";
            this.lblMnM1HomeWthDrwElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM1HomePurpose
            // 
            this.txtMnM1HomePurpose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnM1HomePurpose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1HomePurpose.Location = new System.Drawing.Point(404, 138);
            this.txtMnM1HomePurpose.Name = "txtMnM1HomePurpose";
            this.txtMnM1HomePurpose.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1HomePurpose.JALVOTIXErrorFlag = 0;
            this.txtMnM1HomePurpose.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnM1HomePurpose.JALVOTIXMaxlength = 50;
            this.txtMnM1HomePurpose.JALVOTIXReadOnly = false;
            this.txtMnM1HomePurpose.JALVOTIXShowAsLabel = false;
            this.txtMnM1HomePurpose.JALVOTIXText = "";
            this.txtMnM1HomePurpose.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1HomePurpose.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnM1HomePurpose.JALVOTIXUpperCase = true;
            this.txtMnM1HomePurpose.Size = new System.Drawing.Size(170, 18);
            this.txtMnM1HomePurpose.TabIndex = 4;
            this.txtMnM1HomePurpose.Tag = "19001160";
            // 
            // lblMnM1HomePurpose
            // 
            this.lblMnM1HomePurpose.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomePurpose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomePurpose.Location = new System.Drawing.Point(19, 142);
            this.lblMnM1HomePurpose.Name = "lblMnM1HomePurpose";
            this.lblMnM1HomePurpose.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomePurpose.TabIndex = 889;
            this.lblMnM1HomePurpose.Text = "Enter the Purpose of Withdrawal";
            this.lblMnM1HomePurpose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnM1HomeWthDrwYr
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeWthDrwYr.Appearance = appearance1;
            this.cboMnM1HomeWthDrwYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnM1HomeWthDrwYr.ButtonAppearance = appearance2;
            this.cboMnM1HomeWthDrwYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnM1HomeWthDrwYr.Location = new System.Drawing.Point(511, 84);
            this.cboMnM1HomeWthDrwYr.Name = "cboMnM1HomeWthDrwYr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeWthDrwYr.NullTextAppearance = appearance3;
            this.cboMnM1HomeWthDrwYr.Size = new System.Drawing.Size(50, 19);
            this.cboMnM1HomeWthDrwYr.TabIndex = 2;
            this.cboMnM1HomeWthDrwYr.Tag = "8001128";
            this.cboMnM1HomeWthDrwYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeWthDrwDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeWthDrwDay.Appearance = appearance4;
            this.cboMnM1HomeWthDrwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnM1HomeWthDrwDay.ButtonAppearance = appearance5;
            this.cboMnM1HomeWthDrwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMnM1HomeWthDrwDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboMnM1HomeWthDrwDay.Location = new System.Drawing.Point(458, 84);
            this.cboMnM1HomeWthDrwDay.Name = "cboMnM1HomeWthDrwDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeWthDrwDay.NullTextAppearance = appearance6;
            this.cboMnM1HomeWthDrwDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnM1HomeWthDrwDay.TabIndex = 1;
            this.cboMnM1HomeWthDrwDay.Tag = "8001128";
            this.cboMnM1HomeWthDrwDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeWthDrwMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeWthDrwMon.Appearance = appearance7;
            this.cboMnM1HomeWthDrwMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnM1HomeWthDrwMon.ButtonAppearance = appearance8;
            this.cboMnM1HomeWthDrwMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboMnM1HomeWthDrwMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboMnM1HomeWthDrwMon.Location = new System.Drawing.Point(404, 84);
            this.cboMnM1HomeWthDrwMon.Name = "cboMnM1HomeWthDrwMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeWthDrwMon.NullTextAppearance = appearance9;
            this.cboMnM1HomeWthDrwMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnM1HomeWthDrwMon.TabIndex = 0;
            this.cboMnM1HomeWthDrwMon.Tag = "8001128";
            this.cboMnM1HomeWthDrwMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnM1HomeWthDrwDate
            // 
            this.lblMnM1HomeWthDrwDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeWthDrwDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeWthDrwDate.Location = new System.Drawing.Point(19, 86);
            this.lblMnM1HomeWthDrwDate.Name = "lblMnM1HomeWthDrwDate";
            this.lblMnM1HomeWthDrwDate.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeWthDrwDate.TabIndex = 888;
            this.lblMnM1HomeWthDrwDate.Text = "Enter the Date of Withdrawal (MM/DD/YYYY) ";
            this.lblMnM1HomeWthDrwDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 14);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 894;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHomeHead
            // 
            this.lblHomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeHead.Location = new System.Drawing.Point(12, 18);
            this.lblHomeHead.Name = "lblHomeHead";
            this.lblHomeHead.Size = new System.Drawing.Size(567, 14);
            this.lblHomeHead.TabIndex = 892;
            this.lblHomeHead.Text = "M1HOME - First-Time Homebuyer Savings Account Withdrawal Amount Information";
            this.lblHomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 38);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 893;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 401);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnHomeInfo
            // 
            this.lblMnHomeInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnHomeInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMnHomeInfo.Location = new System.Drawing.Point(70, 44);
            this.lblMnHomeInfo.Name = "lblMnHomeInfo";
            this.lblMnHomeInfo.Size = new System.Drawing.Size(453, 23);
            this.lblMnHomeInfo.TabIndex = 897;
            this.lblMnHomeInfo.Text = "Withdrawals from Account ";
            this.lblMnHomeInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(25, 67);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(550, 1);
            this.lblHR2.TabIndex = 896;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELM1HomeWithDrawInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMnHomeInfo);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHomeHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtMnM1HomeWthDrwElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblMnM1HomeWthDrwElrevan);
            this.Controls.Add(this.txtMnM1HomePurpose);
            this.Controls.Add(this.lblMnM1HomePurpose);
            this.Controls.Add(this.cboMnM1HomeWthDrwYr);
            this.Controls.Add(this.cboMnM1HomeWthDrwDay);
            this.Controls.Add(this.cboMnM1HomeWthDrwMon);
            this.Controls.Add(this.lblMnM1HomeWthDrwDate);
            this.Name = "OLTSTMNM1HomeWithDrawInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeWthDrwYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeWthDrwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeWthDrwMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
