/*
 * A WinForms user control that edits one row of va_dependent_crd, holding a dependent's first
 * name, middle initial, last name, SSN and VAGI amount. The constructor takes an action and a row
 * id. In "Edit" mode it loads that row through XMLConnect.XMLQuery, then looks up the matching
 * dependent in customer to set two flags that change how the SSN is shown, checked and saved. Save
 * and Continue runs validateInputs, inserts a row when adding, writes every field with one update,
 * and then replaces this control in its parent with an OLTSTVAlowinccrd. Back makes the same swap
 * without saving.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

#endregion USING DIRECTIVES

#region OLTSTVAlowinccrddts

namespace NorsaVo.ZentaNex.VA
{
    public class OLTSTVAlowinccrddts : UserControl
    {
        #region VAR DECLARATIONS

        /// <summary>
        /// Row id that this screen reads and updates. In "Add" mode it is replaced by the id
        /// returned from the insert, before the update runs.
        /// </summary>
        private decimal gdecCdtsPassId;
        /// <summary>
        /// Compared only against "Edit" and "Add". Any other value loads nothing and skips the
        /// insert, so the update targets the id that was passed in.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// SSN that gets written on save. In Edit mode it holds the stored SSN, read before the
        /// text box may be overwritten with display text, so that display text is not saved while
        /// either flag below is 1.
        /// </summary>
        private string strDepSSN = "";
        /// <summary>
        /// Set by validateInputs. True stops the save and keeps this screen shown.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Becomes 1 when the customer lookup returns w7_itin_not_updated_ind = 1. It then hides
        /// the SSN box, skips its check and keeps the stored SSN on save. It stays 0 in Add mode.
        /// </summary>
        int mstrDpW7AppliedInd = 0;
        /// <summary>
        /// Becomes 1 when the customer lookup returns dep_died_nothave_ssn_ind = 1. The box then
        /// shows nine zeros and the stored SSN is kept on save.
        /// </summary>
        int dep_died_nothave_ssn_ind_chk = 0;
        #endregion VAR DECLARATIONS

        #region OLTSTVAlowinccrddts
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTVAlowinccrddts(string Action, decimal CdtsPassId)
        {
            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;
            InitializeComponent();

            // ApplyTheme sets colours on controls that InitializeComponent creates, so it must
            // come after that call.
            ApplyTheme();

            #region cntxt_menu_events
            // The Delete and Help entries are disabled. The Save and Back entries are routed to
            // the same handlers as the on-screen buttons.
            JALVOTIXFedContextMenu objFun = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objFun.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion cntxt_menu_events

            // Only Edit loads existing data. Add starts from the designer defaults: empty names
            // and SSN, and a VAGI of "0".
            if (gstrAction == "Edit")
            {
                string strFetchQry = "select ";
                strFetchQry += "va_dep_ssn, va_dep_lastname,va_frm_fed_ind,va_dep_firstname,va_dep_initial, va_vagi";
                strFetchQry += " from va_dependent_crd where va_dependent_crdID=" + gdecCdtsPassId.ToString();
                // If no row matches the id, every field keeps its default and both flags stay 0.
                System.Data.DataTable dtRetVal = XMLConnect.XMLQuery(strFetchQry);
                if (dtRetVal.Rows.Count > 0)
                {
                    // A va_frm_fed_ind of "1" locks the name and SSN boxes, while VAGI stays
                    // editable.
                    if (dtRetVal.Rows[0]["va_frm_fed_ind"].ToString() == "1")
                    {
                        txtDepFstName.JALVOTIXReadOnly = true;
                        txtDepLstName.JALVOTIXReadOnly = true;
                        txtDepMidIni.JALVOTIXReadOnly = true;
                        txtDepSSN.JALVOTIXReadOnly = true;
                    }

                    txtDepFstName.JALVOTIXText = dtRetVal.Rows[0]["va_dep_firstname"].ToString();
                    txtDepLstName.JALVOTIXText = dtRetVal.Rows[0]["va_dep_lastname"].ToString();
                    txtDepMidIni.JALVOTIXText = dtRetVal.Rows[0]["va_dep_initial"].ToString();
                    txtDepSSN.JALVOTIXText = dtRetVal.Rows[0]["va_dep_ssn"].ToString();
                    // Captured before the display swap below, so the stored SSN is still available
                    // for the update.
                    strDepSSN = txtDepSSN.JALVOTIXText;
                    // FormatAmount rounds to a whole number, so a stored "1234.56" shows as "1235"
                    // and an empty value shows as "0".
                    txtVagi.JALVOTIXText = FormatAmount(dtRetVal.Rows[0]["va_vagi"].ToString()).ToString();

                    // Finds the dependent in customer by SSN, limited to relation QD or D with
                    // dep_dependent '1'. Quotes are doubled inside the SQL literal, and only the
                    // first matching row is read.
                    strFetchQry = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + txtDepSSN.JALVOTIXText.Replace("'", "''") + "'";
                    System.Data.DataTable dt = XMLConnect.XMLQuery(strFetchQry);

                    if (dt.Rows.Count > 0)
                    {
                        mstrDpW7AppliedInd = BraneNo.FormatInt(dt.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        dep_died_nothave_ssn_ind_chk = BraneNo.FormatInt(dt.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                    }

                    // When both flags are 1, the died flag decides the text shown. Either case
                    // changes only the displayed text, not strDepSSN.
                    if (dep_died_nothave_ssn_ind_chk == 1)
                    {
                        txtDepSSN.JALVOTIXText = "000000000";
                    }
                    else if (mstrDpW7AppliedInd == 1) 
                    {
                        txtDepSSN.JALVOTIXText = "Filing Form W7";
                    }

                    // With the W7 flag set, the SSN row is hidden and the VAGI label, "$" sign and
                    // box move up 24 pixels into its place (173 to 149, and 171 to 147). Otherwise
                    // they return to the designer positions.
                    if (mstrDpW7AppliedInd == 1)
                    {
                        label1.Visible = false;
                        txtDepSSN.Visible = false;
                        label2.Location = new System.Drawing.Point(16, 149);
                        lblAddSD.Location = new System.Drawing.Point(254, 149);
                        txtVagi.Location = new System.Drawing.Point(270, 147);
                    }
                    else 
                    {
                        label1.Visible = true;
                        txtDepSSN.Visible = true;
                        label2.Location = new System.Drawing.Point(16, 173);
                        lblAddSD.Location = new System.Drawing.Point(254, 173);
                        txtVagi.Location = new System.Drawing.Point(270, 171);
                    }
                }
            }
            
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is built at run time and lined up vertically with Save and Continue.
            Infragistics.Win.Misc.UltraButton OLTcmdBack = BraneNo.buildJALVOTIXBackButton();
            OLTcmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            OLTcmdBack.Location = new Point(OLTcmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(OLTcmdBack);
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// Replaces this control with a new OLTSTVAlowinccrd at (0, 1) without saving. The new
        /// control is added before this one is disposed, because the sibling is reached through
        /// Parent. gblnIsBackClicked is true only while the swap runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTVAlowinccrd OLTSTVAlowinccrd1 = new OLTSTVAlowinccrd();
            OLTSTVAlowinccrd1.Location = new Point(0, 1);
            this.Parent.Controls.Add(OLTSTVAlowinccrd1);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// Validates the fields and, if nothing failed, writes the screen to va_dependent_crd. In
        /// Add mode the insert's returned va_dependent_crdID becomes the target of the update. If
        /// the insert returns no rows, the constructor's id is kept. Callers read blnErrFlag
        /// afterwards to decide whether to leave the screen.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            this.validateInputs("ALL");

            if (!blnErrFlag)
            {
                if (gstrAction == "Add")
                {
                    DataTable InsertResultTable = XMLConnect.XMLQuery("insert into va_dependent_crd");
                    if (InsertResultTable.Rows.Count > 0)
                    {
                        gdecCdtsPassId = System.Convert.ToDecimal(InsertResultTable.Rows[0]["va_dependent_crdID"]);
                    }
                }

                // The text box supplies the SSN only when neither flag is set, so "000000000" or
                // "Filing Form W7" display text is never written. In Add mode both flags are 0, so
                // the box is always used.
                if (mstrDpW7AppliedInd != 1 && dep_died_nothave_ssn_ind_chk != 1)
                {
                    strDepSSN = txtDepSSN.JALVOTIXText;
                }

                string InsertQuery = "update va_dependent_crd set ";
                InsertQuery += "va_dep_ssn='" + strDepSSN.Replace("'", "''") + "'";
                InsertQuery += ",va_dep_lastname='" + txtDepLstName.JALVOTIXText.Replace("'", "''") + "'";
                InsertQuery += ",va_dep_firstname='" + txtDepFstName.JALVOTIXText.Replace("'", "''") + "'";
                InsertQuery += ",va_dep_initial='" + txtDepMidIni.JALVOTIXText.Replace("'", "''") + "'";
                InsertQuery += ",va_vagi='" + txtVagi.JALVOTIXText.Replace("'", "''") + "'";
                // va_frm_fed_ind is set to 0 only for new rows, so edits keep the stored value.
                // va_dep_del_ind is reset to 0 on every save.
                if (gstrAction == "Add")
                {
                    InsertQuery += ",va_frm_fed_ind=0";
                }
                InsertQuery += ",va_dep_del_ind=0";
                InsertQuery += " where va_dependent_crdID='" + gdecCdtsPassId.ToString() + "'";
                XMLConnect.XMLQuery(InsertQuery);
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears each checked field's colour, error flag and error text before testing it, so
        /// errors from an earlier attempt disappear once fixed. Only "ALL" runs any checks; any
        /// other argument leaves blnErrFlag false. The middle initial is never checked.
        /// </summary>
        private void validateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                this.txtDepFstName.txtData.BackColor = System.Drawing.Color.White;
                txtDepFstName.JALVOTIXErrorFlag = 0;
                errproSTVA.SetError(this.txtDepFstName, "");
                if (this.txtDepFstName.JALVOTIXText == "")
                {
                    this.errproSTVA.SetError(this.txtDepFstName, "Please enter valid First Name");
                    this.txtDepFstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDepFstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtDepLstName.txtData.BackColor = System.Drawing.Color.White;
                txtDepLstName.JALVOTIXErrorFlag = 0;
                errproSTVA.SetError(this.txtDepLstName, "");
                if (this.txtDepLstName.JALVOTIXText == "")
                {
                    this.errproSTVA.SetError(this.txtDepLstName, "Please enter valid Lastname");
                    this.txtDepLstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDepLstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // When the W7 flag is set, the hidden SSN box is not checked. An 8-character entry
                // such as "12345678" fails, and 9 characters pass, including the nine zeros shown
                // for the died flag.
                if (mstrDpW7AppliedInd != 1)
                {
                    this.txtDepSSN.txtData.BackColor = System.Drawing.Color.White;
                    txtDepSSN.JALVOTIXErrorFlag = 0;
                    errproSTVA.SetError(this.txtDepSSN, "");
                    if (this.txtDepSSN.JALVOTIXText == "" || this.txtDepSSN.JALVOTIXText.ToString().Length < 9)
                    {
                        this.errproSTVA.SetError(this.txtDepSSN, BraneNo.getErrorMessage("SsnErr"));
                        this.txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        txtDepSSN.JALVOTIXErrorFlag = 1;
                    }
                }

                this.txtVagi.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTVA.SetError(this.txtVagi, "");
                txtVagi.JALVOTIXErrorFlag = 0;
                // VAGI is rejected only when empty.
                if (this.txtVagi.JALVOTIXText == "")
                {
                    this.errproSTVA.SetError(this.txtVagi, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtVagi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVagi.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Leaves the screen only after a successful save. The disposal looks this control up by
        /// the name set in InitializeComponent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTVAlowinccrd frmloincrd = new OLTSTVAlowinccrd();
                frmloincrd.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmloincrd);
                this.Parent.Controls["OLTSTVAlowinccrddts"].Dispose();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        #region Context_Menu_Events

        /// <summary>
        /// Reads help file names from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty. A '#' splits the tag into several rows, so "a#b" gives rows a
        /// and b, and the table is shown in a modal frmHelpShow. The Help menu entry is disabled in
        /// the constructor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileStr = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileStr != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strHelpFileStr.IndexOf('#') != -1)
                    {
                        string[] MultFile = strHelpFileStr.Split('#');
                        for (int intFileCount = 0; intFileCount < MultFile.Length; intFileCount++)
                        {
                            dtHelpFiles.Rows.Add(MultFile[intFileCount]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFileStr);

                    frmHelpShow frmHelp = new frmHelpShow("VA", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button, then runs the same path as clicking it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when BraneNo.canShowBackButton("VA") allows it. The button is found in this
        /// control's Controls under the name cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton tmpbtnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpbtnBack.Focus();
                cmdJALVOTIXBack_Click(tmpbtnBack, e);
            }
        }

        #endregion

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to (400, 23). This needs
        /// the control to be nested at least three levels deep when a save happens.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            return;
        }

        #region ApplyTheme
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the Save button gradient and both headings with
        /// PribeNia.FromArgb_88_18_80. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCreditsHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHomeAccesshead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
            return;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container, which also holds errproSTVA, and then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer layout. The SSN box allows 9 characters, VAGI is a MONEY box of up to 12
        /// characters starting at "0", and the name boxes take ALPHA text of up to 30 characters (1
        /// for the initial). The VAGI positions set here are the ones the constructor restores when
        /// the W7 flag is 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblAddSD = new System.Windows.Forms.Label();
            this.txtVagi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCo104CrTaxLiability = new System.Windows.Forms.Label();
            this.lblCo104CrModAdjInc = new System.Windows.Forms.Label();
            this.lblCo104CrState = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.txtDepFstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepMidIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepLstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDepSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHomeAccesshead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAddSD
            // 
            this.lblAddSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddSD.Location = new System.Drawing.Point(254, 173);
            this.lblAddSD.Name = "lblAddSD";
            this.lblAddSD.Size = new System.Drawing.Size(14, 14);
            this.lblAddSD.TabIndex = 173;
            this.lblAddSD.Text = "$";
            this.lblAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVagi
            // 
            this.txtVagi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVagi.Location = new System.Drawing.Point(270, 171);
            this.txtVagi.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVagi.Name = "txtVagi";
            this.txtVagi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVagi.JALVOTIXErrorFlag = 0;
            this.txtVagi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVagi.JALVOTIXMaxlength = 12;
            this.txtVagi.JALVOTIXReadOnly = false;
            this.txtVagi.JALVOTIXShowAsLabel = false;
            this.txtVagi.JALVOTIXText = "0";
            this.txtVagi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVagi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONEY;
            this.txtVagi.JALVOTIXUpperCase = true;
            this.txtVagi.Size = new System.Drawing.Size(135, 19);
            this.txtVagi.TabIndex = 5;
            // 
            // lblCo104CrTaxLiability
            // 
            this.lblCo104CrTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104CrTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104CrTaxLiability.Location = new System.Drawing.Point(16, 100);
            this.lblCo104CrTaxLiability.Name = "lblCo104CrTaxLiability";
            this.lblCo104CrTaxLiability.Size = new System.Drawing.Size(234, 14);
            this.lblCo104CrTaxLiability.TabIndex = 171;
            this.lblCo104CrTaxLiability.Text = "Dependent middle initial";
            // 
            // lblCo104CrModAdjInc
            // 
            this.lblCo104CrModAdjInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104CrModAdjInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104CrModAdjInc.Location = new System.Drawing.Point(16, 125);
            this.lblCo104CrModAdjInc.Name = "lblCo104CrModAdjInc";
            this.lblCo104CrModAdjInc.Size = new System.Drawing.Size(234, 14);
            this.lblCo104CrModAdjInc.TabIndex = 170;
            this.lblCo104CrModAdjInc.Text = "Dependent Last name";
            // 
            // lblCo104CrState
            // 
            this.lblCo104CrState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104CrState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104CrState.Location = new System.Drawing.Point(16, 75);
            this.lblCo104CrState.Name = "lblCo104CrState";
            this.lblCo104CrState.Size = new System.Drawing.Size(234, 14);
            this.lblCo104CrState.TabIndex = 169;
            this.lblCo104CrState.Text = "Dependent first name";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 355);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(17, 32);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 168;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.BackColor = System.Drawing.Color.White;
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(14, 43);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(585, 27);
            this.lblCreditsHead.TabIndex = 167;
            this.lblCreditsHead.Text = "Enter the Virginia Adjusted Gross Income (VAGI) For Your dependent.";
            // 
            // txtDepFstName
            // 
            this.txtDepFstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepFstName.Location = new System.Drawing.Point(270, 73);
            this.txtDepFstName.Name = "txtDepFstName";
            this.txtDepFstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepFstName.JALVOTIXErrorFlag = 0;
            this.txtDepFstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDepFstName.JALVOTIXMaxlength = 30;
            this.txtDepFstName.JALVOTIXReadOnly = false;
            this.txtDepFstName.JALVOTIXShowAsLabel = false;
            this.txtDepFstName.JALVOTIXText = "";
            this.txtDepFstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepFstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtDepFstName.JALVOTIXUpperCase = true;
            this.txtDepFstName.Size = new System.Drawing.Size(243, 19);
            this.txtDepFstName.TabIndex = 0;
            this.txtDepFstName.Tag = "1751011";
            // 
            // txtDepMidIni
            // 
            this.txtDepMidIni.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepMidIni.Location = new System.Drawing.Point(270, 98);
            this.txtDepMidIni.Name = "txtDepMidIni";
            this.txtDepMidIni.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepMidIni.JALVOTIXErrorFlag = 0;
            this.txtDepMidIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDepMidIni.JALVOTIXMaxlength = 1;
            this.txtDepMidIni.JALVOTIXReadOnly = false;
            this.txtDepMidIni.JALVOTIXShowAsLabel = false;
            this.txtDepMidIni.JALVOTIXText = "";
            this.txtDepMidIni.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepMidIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtDepMidIni.JALVOTIXUpperCase = true;
            this.txtDepMidIni.Size = new System.Drawing.Size(243, 19);
            this.txtDepMidIni.TabIndex = 1;
            this.txtDepMidIni.Tag = "1751011";
            // 
            // txtDepLstName
            // 
            this.txtDepLstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepLstName.Location = new System.Drawing.Point(270, 123);
            this.txtDepLstName.Name = "txtDepLstName";
            this.txtDepLstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepLstName.JALVOTIXErrorFlag = 0;
            this.txtDepLstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDepLstName.JALVOTIXMaxlength = 30;
            this.txtDepLstName.JALVOTIXReadOnly = false;
            this.txtDepLstName.JALVOTIXShowAsLabel = false;
            this.txtDepLstName.JALVOTIXText = "";
            this.txtDepLstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepLstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtDepLstName.JALVOTIXUpperCase = true;
            this.txtDepLstName.Size = new System.Drawing.Size(243, 19);
            this.txtDepLstName.TabIndex = 2;
            this.txtDepLstName.Tag = "1751011";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(234, 14);
            this.label1.TabIndex = 177;
            this.label1.Text = "Dependent SSN";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(234, 14);
            this.label2.TabIndex = 178;
            this.label2.Text = "VAGI";
            // 
            // txtDepSSN
            // 
            this.txtDepSSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepSSN.Location = new System.Drawing.Point(270, 147);
            this.txtDepSSN.Name = "txtDepSSN";
            this.txtDepSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepSSN.JALVOTIXErrorFlag = 0;
            this.txtDepSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDepSSN.JALVOTIXMaxlength = 9;
            this.txtDepSSN.JALVOTIXReadOnly = false;
            this.txtDepSSN.JALVOTIXShowAsLabel = false;
            this.txtDepSSN.JALVOTIXText = "";
            this.txtDepSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSSN;
            this.txtDepSSN.JALVOTIXUpperCase = false;
            this.txtDepSSN.Size = new System.Drawing.Size(135, 19);
            this.txtDepSSN.TabIndex = 4;
            this.txtDepSSN.Tag = "1751011";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(522, -1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 21);
            this.cmdHelp.TabIndex = 521;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHomeAccesshead
            // 
            this.lblHomeAccesshead.BackColor = System.Drawing.Color.White;
            this.lblHomeAccesshead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeAccesshead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeAccesshead.Location = new System.Drawing.Point(14, 4);
            this.lblHomeAccesshead.Name = "lblHomeAccesshead";
            this.lblHomeAccesshead.Size = new System.Drawing.Size(267, 16);
            this.lblHomeAccesshead.TabIndex = 522;
            this.lblHomeAccesshead.Text = "Virginia State Schedule ADJ";
            // 
            // OLTSTVAlowinccrddts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHomeAccesshead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtDepSSN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDepLstName);
            this.Controls.Add(this.txtDepMidIni);
            this.Controls.Add(this.txtDepFstName);
            this.Controls.Add(this.lblAddSD);
            this.Controls.Add(this.txtVagi);
            this.Controls.Add(this.lblCo104CrTaxLiability);
            this.Controls.Add(this.lblCo104CrModAdjInc);
            this.Controls.Add(this.lblCo104CrState);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "OLTSTVAlowinccrddts";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region CONTROL DECLARATIONS
        /// <summary>
        /// Passed to the ErrorProvider, so the error provider is released when this control is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblAddSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVagi;
        private System.Windows.Forms.Label lblCo104CrTaxLiability;
        private System.Windows.Forms.Label lblCo104CrModAdjInc;
        private System.Windows.Forms.Label lblCo104CrState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepFstName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepLstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepMidIni;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepSSN;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHomeAccesshead;
        #endregion CONTROL DECLARATIONS
    }
    #endregion
}
