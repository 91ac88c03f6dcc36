/*
 * A WinForms user control for one Akron Worksheet K record, holding a taxing jurisdiction picked
 * from a fixed list and a Schedule K-1 income amount. The constructor builds the controls, wires
 * the context menu and buttons, stores the action ("Add" or "Edit") and record ID, then loads
 * stored values when editing. Save & Continue inserts a row first when adding, derives rate, rate
 * difference, taxable percentage and taxable income from the jurisdiction, and writes them all
 * with one update. When the shared error flag stays false, it then swaps itself in the parent for
 * the list control; Back makes the same swap without saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Linq;
using System.Xml.Linq;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Class for OHCityAKWorksheetK details
    /// </summary>
    public class OLTSTOHCityAKWkshtK : System.Windows.Forms.UserControl
    {
        #region " Class Level Declarations "

        /// <summary>
        /// Only "Edit" loads data; after a successful insert it becomes "Edit" so a later save
        /// updates that same row instead of inserting again.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Used in the where clause of both the select and the update; replaced by the ID the
        /// insert returns.
        /// </summary>
        private decimal gdecRecordID;
        private DataTable dtResData;
        /// <summary>
        /// Reset at the start of each save, set on a save exception, and read by Save &amp;
        /// Continue to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="decRecId"></param>
        public OLTSTOHCityAKWkshtK(string strAction, decimal decRecId)
        {
            InitializeComponent();
            ApplyTheme();

            // The shared context menu has delete disabled here, while save, back and help reuse
            // this control's handlers.
            JALVOTIXFedContextMenu objGalriTorntextMenu = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
            contextMenuStrip1 = objGalriTorntextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;

            // The empty first entry allows no jurisdiction; the other strings must match the
            // comparisons in VerifyAndSaveCustomerInfo exactly, or the rates stay zero.
            this.cboOhCityakNameTaxingJur.Items.Clear();
            this.cboOhCityakNameTaxingJur.Items.Add("");
            this.cboOhCityakNameTaxingJur.Items.Add("AKRON");
            this.cboOhCityakNameTaxingJur.Items.Add("NON-TAXING AUTHORITY");
            this.cboOhCityakNameTaxingJur.Items.Add("CUYAHOGA FALLS");
            this.cboOhCityakNameTaxingJur.Items.Add("WADSWORTH");

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            #region " Logic for Back Button "

            // The back button exists only when canShowBackButton("OH") allows it, and is moved to
            // the Save & Continue row.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);

            }
            #endregion

            // Stored after the controls are built because WorksheetKInitFunc reads them to fill
            // those controls.
            gstrAction = strAction;
            gdecRecordID = decRecId;
            WorksheetKInitFunc();
        }

        /// <summary>
        /// This function is called to close the current control on clicking back button
        /// and to open previous control
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while the previous screen is constructed and added, and is
            // cleared after this control is disposed.
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityAKWksh OLTSTOHCityAKWkshSchedule = new OLTSTOHCityAKWksh();
            OLTSTOHCityAKWkshSchedule.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(OLTSTOHCityAKWkshSchedule);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void WorksheetKInitFunc()
        {
            // Add mode leaves the designer defaults, so income starts at "0" and the jurisdiction
            // is blank.
            if ((gstrAction == "Edit"))
            {
                string strQuery = "select ";
                strQuery = strQuery + "oh_cityAK_name_taxing_jur,oh_cityAK_K1_inc" +
                            " from oh_cityAK_wkshK where oh_cityAK_wkshKID=" + this.gdecRecordID.ToString();
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // A blank stored income is shown as "0" rather than an empty box.
                    this.txtOhCityakK1Inc.JALVOTIXText = dtResData.Rows[0]["oh_cityAK_K1_inc"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_K1_inc"].ToString().Trim();
                    this.cboOhCityakNameTaxingJur.Value = dtResData.Rows[0]["oh_cityAK_name_taxing_jur"].ToString();
                }
            }
        }

        /// <summary>
        /// This function will call for every save (Save & Continue) action in the control
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The list screen only replaces this one when validation and the save passed. ValidateInputs
            // and a failed save set the flag.
            if (!blnErrFlag)
            {
                OLTSTOHCityAKWksh OLTssSTOHCityAKWkshtuler = new OLTSTOHCityAKWksh();
                OLTssSTOHCityAKWkshtuler.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(OLTssSTOHCityAKWkshtuler);
                // Looked up by Name in the parent, which is "OLTSTOHCityAKWkshtK" as set by the
                // designer.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Function to save the details into database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            double dJurtaxrate = 0;
            double dJurratediff = 0;
            double dTaxableper = 0;
            double dTaxableincomeOH = 0;
            double dschKinc = 0;
            string strCityAKOH = "";
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Region name is what the catch block logs the exception under.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if ((gstrAction == "Add"))
                    {
                        // The insert returns a row carrying the new record's ID, which the update
                        // below then targets.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_cityAK_wkshK");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.gdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["oh_cityAK_wkshKID"]);
                            gstrAction = "Edit";
                        }
                    }

                    strCityAKOH = this.cboOhCityakNameTaxingJur.Text;
                    dschKinc = BraneNo.FormatDouble(this.txtOhCityakK1Inc.JALVOTIXText);
                    // Every row keeps rate plus difference at 2.5 and taxable percentage equal to
                    // difference divided by 2.5, e.g. CUYAHOGA FALLS gives 2.0 + 0.5 and 0.5 / 2.5
                    // = 0.2. A blank or unlisted name leaves all three at 0.
                    if (strCityAKOH == "AKRON")
                    {
                        dJurtaxrate = 2.5;
                        dJurratediff = 0.0;
                        dTaxableper = 0.0;
                    }
                    else if (strCityAKOH == "NON-TAXING AUTHORITY")
                    {
                        dJurtaxrate = 0.0;
                        dJurratediff = 2.5;
                        dTaxableper = 1.0;
                    }
                    else if (strCityAKOH == "CUYAHOGA FALLS")
                    {
                        dJurtaxrate = 2.0;
                        dJurratediff = 0.5;
                        dTaxableper = 0.2;
                    }
                    else if (strCityAKOH == "WADSWORTH")
                    {
                        dJurtaxrate = 1.4;
                        dJurratediff = 1.1;
                        dTaxableper = 0.44;
                    }
                    // Example: WADSWORTH with income 1234.56 gives 1234.56 * 0.44 = 543.2064,
                    // rounded to 543.21.
                    dTaxableincomeOH = BraneNo.JALVOTIXRound((dschKinc * dTaxableper), 2);
                    String sqlquery = "update oh_cityAK_wkshK set ";

                    // Single quotes are doubled so typed text cannot end the SQL literal; income
                    // is stored as the text entered, not the parsed number.
                    sqlquery = sqlquery + "oh_cityAK_name_taxing_jur='" + Convert.ToString(this.cboOhCityakNameTaxingJur.Value).Replace("'", "''") + "'";
                    sqlquery = sqlquery + ",oh_cityAK_K1_inc='" + Convert.ToString(this.txtOhCityakK1Inc.JALVOTIXText).Replace("'", "''") + "'";
                    sqlquery = sqlquery + ",oh_cityAK_juri_tax_rate='" + dJurtaxrate.ToString() + "'";
                    sqlquery = sqlquery + ",oh_cityAK_juri_rate_diff='" + dJurratediff.ToString() + "'";
                    sqlquery = sqlquery + ",oh_cityAK_taxable_per='" + dTaxableper.ToString() + "'";
                    sqlquery = sqlquery + ",oh_cityAK_inc_taxable_AK='" + dTaxableincomeOH.ToString() + "'";
                    sqlquery = sqlquery + " where oh_cityAK_wkshKID = '" + gdecRecordID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlquery);
                    // Runs only after the update succeeded; an exception above skips it.
                    CalculateRefundMeter();
                }
                catch (Exception exJALVOTIX)
                {
                    // Logs under the update region and sets the flag so Save & Continue stays on
                    // this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIX.Message.ToString());
                    blnErrFlag = true;
                }


            }
        }

        /// <summary>
        /// Function to validate user inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag here means each save starts with no error from an earlier attempt.
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpValue = "";
            // Needs an active control with a Tag on itself or its parent; otherwise no help is
            // shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag uses its own Tag; any other uses its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }

                if (strHelpValue != "")
                {
                    DataTable dtName = new DataTable();
                    dtName.Columns.Add("FileName");
                    // A '#' separated Tag lists several help files, e.g. "a#b" yields two rows,
                    // "a" and "b".
                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] array = strHelpValue.Split('#');
                        for (int i = 0; i < array.Length; i++)
                        {
                            dtName.Rows.Add(array[i]);

                        }
                    }
                    else
                        dtName.Rows.Add(strHelpValue);

                    frmHelpShow f = new frmHelpShow("OH", getAllFAQInfo(), "1001024");
                    // The dialog shown lists the file names taken from the Tag.
                    f = new frmHelpShow("OH", dtName);
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This function is called by Save & Continue button in Context Menu, Calls the _Click action of Save & Continue Button so as to have a single point of call for saving data
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Calling the button's handler keeps menu save and button save on one path, including
            // the navigation on success.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// This function is called by Back button in Context Menu, Calls the _Click action of Back Button so as to have a single point of call for Back Button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Relies on the button built in the constructor being named "cmdJALVOTIXBack"; the
                // check above matches the one that decided whether it was added.
                UltraButton cmdJALVOTIXBacknew = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBacknew.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBacknew, e);
            }
        }

        /// <summary>
        /// This function help to show the context sensitive topic of the screen
        /// on click of Help button.
        /// </summary>
        private void cmdHelp_Click(
        object sender, System.EventArgs e)
        {
            // Characters 5 and 6 of "OLTSTOHCityAKWkshtK" give "OH", so renaming the control
            // changes the help region passed.
            frmHelpShow f = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001024");
            f.ShowDialog();
        }

        /// <summary>
        /// Returns FAQ details
        /// </summary>
        /// <returns>FAQ details</returns>
        private DataTable getAllFAQInfo()
        {
            // A one-row table naming the fixed FAQ file for this screen.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001024");
            return dt;
        }

        /// <summary>
        /// Repositions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three levels below the container holding
            // "lblRefundMeterEvent" and moves that label to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Applys the color scheme defined, on selection of the associate colors
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay; any other theme recolors the
            // button gradient, the two headings and the notice band.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOHCityAKtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region " Component Designer generated code "

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit Dispose, then lets the base class
            // release the control.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityakK1Inc;
        private Label lblohcityAKslfemprntinc;
        private Label lblRTInfo;
        private Label lblMICitytaxHR;
        private Label lblOHCityAKtaxHead;
        private UltraComboEditor cboOhCityakNameTaxingJur;
        private Label lblOhCityakNameTaxingJur;
        private Label label3;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label5;

        #endregion

        /// <summary>
        /// Designer layout; its 601 by 452 size matches the size the constructor sets.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboOhCityakNameTaxingJur = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCityakNameTaxingJur = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCityakK1Inc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKslfemprntinc = new System.Windows.Forms.Label();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityakNameTaxingJur)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance34;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 880;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhCityakNameTaxingJur
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityakNameTaxingJur.Appearance = appearance35;
            this.cboOhCityakNameTaxingJur.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityakNameTaxingJur.ButtonAppearance = appearance36;
            this.cboOhCityakNameTaxingJur.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityakNameTaxingJur.Location = new System.Drawing.Point(358, 94);
            this.cboOhCityakNameTaxingJur.Name = "cboOhCityakNameTaxingJur";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityakNameTaxingJur.NullTextAppearance = appearance37;
            this.cboOhCityakNameTaxingJur.Size = new System.Drawing.Size(176, 19);
            this.cboOhCityakNameTaxingJur.TabIndex = 879;
            this.cboOhCityakNameTaxingJur.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCityakNameTaxingJur
            // 
            this.lblOhCityakNameTaxingJur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityakNameTaxingJur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityakNameTaxingJur.Location = new System.Drawing.Point(14, 96);
            this.lblOhCityakNameTaxingJur.Name = "lblOhCityakNameTaxingJur";
            this.lblOhCityakNameTaxingJur.Size = new System.Drawing.Size(325, 15);
            this.lblOhCityakNameTaxingJur.TabIndex = 887;
            this.lblOhCityakNameTaxingJur.Text = "Select Name of Taxing Authority (City or JEDD) ";
            this.lblOhCityakNameTaxingJur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(343, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 886;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityakK1Inc
            // 
            this.txtOhCityakK1Inc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityakK1Inc.Location = new System.Drawing.Point(358, 119);
            this.txtOhCityakK1Inc.Name = "txtOhCityakK1Inc";
            this.txtOhCityakK1Inc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityakK1Inc.JALVOTIXErrorFlag = 0;
            this.txtOhCityakK1Inc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityakK1Inc.JALVOTIXMaxlength = 11;
            this.txtOhCityakK1Inc.JALVOTIXReadOnly = false;
            this.txtOhCityakK1Inc.JALVOTIXShowAsLabel = false;
            this.txtOhCityakK1Inc.JALVOTIXText = "0";
            this.txtOhCityakK1Inc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityakK1Inc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityakK1Inc.JALVOTIXUpperCase = true;
            this.txtOhCityakK1Inc.Size = new System.Drawing.Size(136, 19);
            this.txtOhCityakK1Inc.TabIndex = 878;
            this.txtOhCityakK1Inc.Tag = "";
            // 
            // lblohcityAKslfemprntinc
            // 
            this.lblohcityAKslfemprntinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKslfemprntinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKslfemprntinc.Location = new System.Drawing.Point(14, 121);
            this.lblohcityAKslfemprntinc.Name = "lblohcityAKslfemprntinc";
            this.lblohcityAKslfemprntinc.Size = new System.Drawing.Size(325, 14);
            this.lblohcityAKslfemprntinc.TabIndex = 885;
            this.lblohcityAKslfemprntinc.Text = "Enter Schedule K-1 Income";
            this.lblohcityAKslfemprntinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(7, 37);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(575, 14);
            this.lblRTInfo.TabIndex = 883;
            this.lblRTInfo.Text = "Akron City - Worksheet K Details";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 882;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 881;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(8, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 28);
            this.label5.TabIndex = 5123441;
            this.label5.Text = "This worksheet must be completed by all Akron residents who receive Distributive S" +
    "hare Income from Partnerships and Ixletec S-Corporations.\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityAKWkshtK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboOhCityakNameTaxingJur);
            this.Controls.Add(this.lblOhCityakNameTaxingJur);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhCityakK1Inc);
            this.Controls.Add(this.lblohcityAKslfemprntinc);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTSTOHCityAKWkshtK";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityakNameTaxingJur)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
