/*
 * Builds the filing-extension signature screen: it loads one row of indicator and text values from
 * the pa_extension table through XMLConnect, shows them in five checkboxes and four text fields,
 * and writes them all back with a single update when the user saves. Each of three checkboxes
 * enables its dependent text fields and clears them when unchecked; the same rule is applied once
 * right after loading. A successful save moves the refund meter label, records the screen in
 * session history and swaps this control for JALNEVIAGeneralInfo inside the same parent. Back,
 * save and Dispose share blnErrFlag and several BraneNo global flags, and Dispose can save again
 * and keep the control alive while an error is pending.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// The control lives inside a parent container, and the back, save and help code all find or
    /// label it through Name, which InitializeComponent sets to "OLTSTPAExtensionSign" rather than
    /// the class name.
    /// </summary>
    public class JALNEVIAExtensionSign : UserControl
    {
        #region constructor

        public JALNEVIAExtensionSign()
        {
            InitializeComponent();
            ApplyTheme();

            // This must follow InitializeComponent, because Name is only set there; it is the
            // control name recorded with every stored exception.
            BraneNo.gstrControlName = Name;

            var cmJALVOTIXButtonManager = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cmJALVOTIXButtonManager;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Set before the try so that a load failure is logged under the retrieval region; a
            // save later switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The select has no where clause and only row 0 is read; with no rows the controls
                // keep their designer defaults of unchecked and empty.
                DataTable dttPaExtInfo =
                    XMLConnect.XMLQuery("select pa_ext_mem_hgh_curt_ind,pa_ext_acc_qual_pra_ind,pa_ext_per_prac_irs_ind,pa_ext_agt_hld_atrn_ind"
                                        + ",pa_ext_per_cls_rela_ind,pa_ext_court_jurdct,pa_ext_acctnt_jurdct,pa_ext_relatn_taxpr,pa_ext_reson_taxpr"
                                        + " from pa_extension");
                if (dttPaExtInfo.Rows.Count > 0)
                {
                    // Indicators are compared as trimmed text, so only "1" checks a box; "0", an
                    // empty string or a DBNull value (whose ToString is empty) leaves it
                    // unchecked.
                    chkPaExtMemHghCurtInd.Checked = dttPaExtInfo.Rows[0]["pa_ext_mem_hgh_curt_ind"].ToString().Trim() == "1";
                    chkPaExtAccQualPraInd.Checked = dttPaExtInfo.Rows[0]["pa_ext_acc_qual_pra_ind"].ToString().Trim() == "1";
                    chkPaExtPerPracIrsInd.Checked = dttPaExtInfo.Rows[0]["pa_ext_per_prac_irs_ind"].ToString().Trim() == "1";
                    chkPaExtAgtHldAtrnInd.Checked = dttPaExtInfo.Rows[0]["pa_ext_agt_hld_atrn_ind"].ToString().Trim() == "1";
                    chkPaExtPerClsRelaInd.Checked = dttPaExtInfo.Rows[0]["pa_ext_per_cls_rela_ind"].ToString().Trim() == "1";

                    txtPaExtCourtJurdct.JALVOTIXText = dttPaExtInfo.Rows[0]["pa_ext_court_jurdct"].ToString();
                    txtPaExtAcctntJurdct.JALVOTIXText = dttPaExtInfo.Rows[0]["pa_ext_acctnt_jurdct"].ToString();
                    txtPaExtRelatnTaxpr.JALVOTIXText = dttPaExtInfo.Rows[0]["pa_ext_relatn_taxpr"].ToString();
                    // This field is a plain TextBox, so it uses Text where the others use
                    // JALVOTIXText.
                    txtPaExtResonTaxpr.Text = dttPaExtInfo.Rows[0]["pa_ext_reson_taxpr"].ToString();
                }

                // The CheckedChanged handlers are attached only after this try block, so setting
                // Checked above fires nothing; these blocks repeat the handlers' enable-and-clear
                // rules for the loaded values.
                if (chkPaExtMemHghCurtInd.Checked)
                {
                    txtPaExtCourtJurdct.Enabled = true;
                }
                else
                {
                    txtPaExtCourtJurdct.Enabled = false;
                    txtPaExtCourtJurdct.JALVOTIXText = "";
                }

                if (chkPaExtAccQualPraInd.Checked)
                {
                    txtPaExtAcctntJurdct.Enabled = true;
                }
                else
                {
                    txtPaExtAcctntJurdct.Enabled = false;
                    txtPaExtAcctntJurdct.JALVOTIXText = "";
                }

                if (chkPaExtPerClsRelaInd.Checked)
                {
                    txtPaExtRelatnTaxpr.Enabled = true;
                    txtPaExtResonTaxpr.Enabled = true;
                }
                else
                {
                    txtPaExtRelatnTaxpr.Enabled = false;
                    txtPaExtRelatnTaxpr.JALVOTIXText = "";
                    txtPaExtResonTaxpr.Enabled = false;
                    txtPaExtResonTaxpr.Text = "";
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged; the control is still built and the handlers below
                // are still attached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            chkPaExtMemHghCurtInd.CheckedChanged += chkPaExtMemHghCurtInd_CheckedChanged;
            chkPaExtAccQualPraInd.CheckedChanged += chkPaExtAccQualPraInd_CheckedChanged;
            chkPaExtPerClsRelaInd.CheckedChanged += chkPaExtPerClsRelaInd_CheckedChanged;

            // The back button is created at run time only when this check passes, and
            // JALVOTIXBackButton_ContextMenu repeats the same check before it looks the button up.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the builder's X position but aligns the button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion constructor

        #region member declarations data

        /// <summary>
        /// Cleared by ValidateInputs and set when the update throws; the save click reads it to
        /// decide whether to leave, and Dispose reads it to decide whether base disposal runs.
        /// </summary>
        bool blnErrFlag;

        #endregion

        #region All the Button Click events are found below

        /// <summary>
        /// The flag set first tells Dispose to drop any error, so leaving backwards is never
        /// blocked; the previous page is rebuilt from element 1 of the session history and added to
        /// the parent before this control disposes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] stSess = null;
            stSess = XMLConnect.manageSessionHistory("RETRIEVE", Name, "PA");
            if (stSess.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    var u = (UserControl)JALNEVIAFlowNav.getEqualPageObject(stSess[1]);
                    u.Dock = DockStyle.Top;
                    Parent.Controls.Add(u);
                }
            }

            // When the block-event flag is set, self-disposal is skipped, which avoids disposing
            // again when Dispose itself calls this handler.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next screen is added to the parent before this one is disposed; disposing then runs
        /// the Dispose override, which with no global flags set simply disposes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                var ctnextScreen = new JALNEVIAGeneralInfo();
                ctnextScreen.Location = new Point(168, 2);
                Parent.Controls.Add(ctnextScreen);
                Parent.Controls[Name].Dispose();
            }
        }

        #endregion All the Button Click events are found above

        #region VerifyInputs

        /// <summary>
        /// ValidateInputs runs first and resets blnErrFlag, so an earlier failed save never blocks
        /// a retry; the refund meter and session history are touched only after the update
        /// succeeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sSQLQuery = "";
                    // The update has no where clause, matching the load, which reads row 0 of the
                    // same table.
                    sSQLQuery = "update pa_extension set";
                    // Convert.ToInt16 turns true into 1 and false into 0, so a checked box is
                    // stored as '1', the value the load compares against.
                    sSQLQuery = sSQLQuery + " pa_ext_mem_hgh_curt_ind='" + Convert.ToInt16(chkPaExtMemHghCurtInd.Checked) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_acc_qual_pra_ind='" + Convert.ToInt16(chkPaExtAccQualPraInd.Checked) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_per_prac_irs_ind='" + Convert.ToInt16(chkPaExtPerPracIrsInd.Checked) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_agt_hld_atrn_ind='" + Convert.ToInt16(chkPaExtAgtHldAtrnInd.Checked) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_per_cls_rela_ind='" + Convert.ToInt16(chkPaExtPerClsRelaInd.Checked) + "'";
                    // Each text value goes through BraneNo.Formatdescription before being placed
                    // between single quotes in the statement.
                    sSQLQuery = sSQLQuery + ",pa_ext_court_jurdct='" + BraneNo.Formatdescription(txtPaExtCourtJurdct.JALVOTIXText) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_acctnt_jurdct='" + BraneNo.Formatdescription(txtPaExtAcctntJurdct.JALVOTIXText) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_relatn_taxpr='" + BraneNo.Formatdescription(txtPaExtRelatnTaxpr.JALVOTIXText) + "'";
                    sSQLQuery = sSQLQuery + ",pa_ext_reson_taxpr='" + BraneNo.Formatdescription(txtPaExtResonTaxpr.Text) + "'";
                    XMLConnect.XMLQuery(sSQLQuery);
                }
                catch (Exception ex)
                {
                    // The failure keeps the user on this screen and makes Dispose treat the
                    // control as being in error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
                if (!blnErrFlag)
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", Name, "PA");
                }
            }
        }

        /// <summary>
        /// Unchecking clears the jurisdiction so a stale value is not saved; checking again only
        /// re-enables the field, which is then empty.
        /// </summary>
        private void chkPaExtMemHghCurtInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaExtMemHghCurtInd.Checked)
            {
                txtPaExtCourtJurdct.Enabled = true;
            }
            else
            {
                txtPaExtCourtJurdct.Enabled = false;
                txtPaExtCourtJurdct.JALVOTIXText = "";
            }
        }

        private void chkPaExtAccQualPraInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaExtAccQualPraInd.Checked)
            {
                txtPaExtAcctntJurdct.Enabled = true;
            }
            else
            {
                txtPaExtAcctntJurdct.Enabled = false;
                txtPaExtAcctntJurdct.JALVOTIXText = "";
            }
        }

        /// <summary>
        /// One checkbox governs both the relationship field and the multiline reason field.
        /// </summary>
        private void chkPaExtPerClsRelaInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaExtPerClsRelaInd.Checked)
            {
                txtPaExtRelatnTaxpr.Enabled = true;
                txtPaExtResonTaxpr.Enabled = true;
            }
            else
            {
                txtPaExtRelatnTaxpr.Enabled = false;
                txtPaExtRelatnTaxpr.JALVOTIXText = "";
                txtPaExtResonTaxpr.Enabled = false;
                txtPaExtResonTaxpr.Text = "";
            }
        }

        /// <summary>
        /// Only clears blnErrFlag; strCheckName does not change the result, so every save starts
        /// with no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion VerifyInputs

        #region ContextMenu Events

        /// <summary>
        /// Populate help information for the current active control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stActiveControlTag = "";

            // Help files come from the active control's Tag when it has a name, otherwise from its
            // parent's Tag; Convert.ToString of a null Tag gives an empty string, which skips the
            // dialog.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    stActiveControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    stActiveControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (stActiveControlTag != "")
                {
                    //table with PDF filename
                    var dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // The Tag can list several files separated by '#', e.g. "a.pdf#b.pdf" gives
                    // two rows, "a.pdf" and "b.pdf".
                    if (stActiveControlTag.IndexOf('#') != -1)
                    {
                        string[] words = stActiveControlTag.Split('#');

                        for (int i = 0; i < words.Length; i++)
                        {
                            dt.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(stActiveControlTag);
                    }

                    // With Name "OLTSTPAExtensionSign", Substring(5, 2) takes the characters at
                    // indexes 5 and 6, which are "PA".
                    var frmHelpContext = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelpContext.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Invokes click event of save button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as it would with a mouse click, and then the same
            // save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The button is found by the key "cmdJALVOTIXBack" in this control's own Controls
                // collection.
                var cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns a table with a FileName column and no rows, so the dialog
            // receives no file entries.
            var ctrHelp = new frmHelpShow("PA", getAllFAQInfo(), "");
            ctrHelp.ShowDialog();
        }

        #endregion

        #region misc functions

        public DataTable getAllFAQInfo()
        {
            var dTbl = new DataTable();
            dTbl.Columns.Add("FileName");

            return dTbl;
        }

        #endregion

        /// <summary>
        /// This function calculates and displays the Refund Meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is looked up three parents up by name and moved to (400, 23), so this
            // works only while the control sits exactly that deep in the hierarchy.
            var cmOLTWSTRefundMeterCtrl = Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            cmOLTWSTRefundMeterCtrl.Location = new Point(400, 23);
        }

        /// <summary>
        /// Applies the theme for various User Controls
        /// </summary>
        public void ApplyTheme()
        {
            // In the default theme the designer colors stay in place; any other theme recolors the
            // heading text and the Save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Closes the control
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first, so the later checks on it see true only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // the below "if" is to verify validations on main navigation and state tab change
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then set to true whatever its
                // earlier value, so the warning block below also runs after a save that a tab
                // change or return closing triggered.
                BraneNo.gblnIsNaviLinkClicked = false;
                // custom validations happen here before the control closes

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // Example: a navigation link is clicked and the update throws, so blnErrFlag is true;
            // the warning is shown, and unless gblnCanBypassWarn allows bypass the flag stays set,
            // gblnUserInputErrFlag becomes true and base disposal is skipped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    var blnChoice = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    blnChoice.ShowDialog();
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
            // this is to check if the back button was clicked and if so the error flag check won't
            // stop them from quitting the app.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // this is to check if the error flag is set and if so then this is used to stop from navigation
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

            // While an error remains, neither components nor the base control are disposed, so the
            // control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Can stay null, so Dispose checks it before disposing.
        /// </summary>
        private IContainer components;
        private Label lblPayments;
        private Label lblHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label lblNcDeceasedFiledInd;
        private CheckBox chkPaExtMemHghCurtInd;
        private Label label52;
        private Label label5;
        private TextBox txtPaExtResonTaxpr;
        private CheckBox chkPaExtPerClsRelaInd;
        private CheckBox chkPaExtAgtHldAtrnInd;
        private CheckBox chkPaExtPerPracIrsInd;
        private CheckBox chkPaExtAccQualPraInd;
        private Label label1;
        private Label label2;
        private JALVOTIXTxtBox txtPaExtCourtJurdct;
        private JALVOTIXTxtBox txtPaExtAcctntJurdct;
        private JALVOTIXTxtBox txtPaExtRelatnTaxpr;
        private Label label3;

        /// <summary>
        /// Sets this control's Name to "OLTSTPAExtensionSign", which the constructor, session
        /// history and help lookup depend on; the second appearance takes its image from
        /// JALNEVIAResources.HelpIndiv.
        /// </summary>
        private void InitializeComponent()
        {
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            this.lblPayments = new Label();
            this.lblHR1 = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();
            this.lblNcDeceasedFiledInd = new Label();
            this.chkPaExtMemHghCurtInd = new CheckBox();
            this.label52 = new Label();
            this.label5 = new Label();
            txtPaExtResonTaxpr = new TextBox();
            chkPaExtPerClsRelaInd = new CheckBox();
            chkPaExtAgtHldAtrnInd = new CheckBox();
            chkPaExtPerPracIrsInd = new CheckBox();
            chkPaExtAccQualPraInd = new CheckBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtPaExtCourtJurdct = new JALVOTIXTxtBox();
            this.txtPaExtAcctntJurdct = new JALVOTIXTxtBox();
            this.txtPaExtRelatnTaxpr = new JALVOTIXTxtBox();
            this.label3 = new Label();
            this.SuspendLayout();
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new Size(164, 14);
            this.lblPayments.TabIndex = 600;
            this.lblPayments.Text = "Filing Extension";
            this.lblPayments.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 601;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = GradientStyle.VerticalBump;
            appearance1.BorderColor = Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance2.BackColor = Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.TabIndex = 901;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblNcDeceasedFiledInd
            // 
            this.lblNcDeceasedFiledInd.BackColor = Color.WhiteSmoke;
            this.lblNcDeceasedFiledInd.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNcDeceasedFiledInd.Location = new Point(10, 40);
            this.lblNcDeceasedFiledInd.Name = "lblNcDeceasedFiledInd";
            this.lblNcDeceasedFiledInd.Size = new Size(572, 14);
            this.lblNcDeceasedFiledInd.TabIndex = 904;
            this.lblNcDeceasedFiledInd.Text = "Signature and Verification (Prepared by Someone Other Than Taxpayer)";
            // 
            // chkPaExtMemHghCurtInd
            // 
            this.chkPaExtMemHghCurtInd.AutoSize = true;
            this.chkPaExtMemHghCurtInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkPaExtMemHghCurtInd.Location = new Point(20, 65);
            this.chkPaExtMemHghCurtInd.Name = "chkPaExtMemHghCurtInd";
            this.chkPaExtMemHghCurtInd.Size = new Size(287, 17);
            this.chkPaExtMemHghCurtInd.TabIndex = 10;
            this.chkPaExtMemHghCurtInd.Text = "Member in good standing of the bar of the highest court";
            this.chkPaExtMemHghCurtInd.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = Color.White;
            this.label52.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = Color.Red;
            this.label52.Location = new Point(10, 360);
            this.label52.Name = "label52";
            this.label52.Size = new Size(319, 14);
            this.label52.TabIndex = 4783;
            this.label52.Text = "Note: Your PA Extension return is Defaulted to PAPERFILE.";
            this.label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.WhiteSmoke;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(35, 90);
            this.label5.Name = "label5";
            this.label5.Size = new Size(353, 14);
            this.label5.TabIndex = 906;
            this.label5.Text = "Enter Jurisdiction";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaExtResonTaxpr
            // 
            txtPaExtResonTaxpr.BackColor = Color.White;
            txtPaExtResonTaxpr.BorderStyle = BorderStyle.FixedSingle;
            txtPaExtResonTaxpr.CharacterCasing = CharacterCasing.Upper;
            txtPaExtResonTaxpr.ForeColor = Color.Black;
            txtPaExtResonTaxpr.Location = new Point(35, 290);
            txtPaExtResonTaxpr.MaxLength = 150;
            txtPaExtResonTaxpr.Multiline = true;
            txtPaExtResonTaxpr.Name = "txtPaExtResonTaxpr";
            txtPaExtResonTaxpr.ScrollBars = ScrollBars.Vertical;
            txtPaExtResonTaxpr.Size = new Size(547, 60);
            txtPaExtResonTaxpr.TabIndex = 60;
            // 
            // chkPaExtPerClsRelaInd
            // 
            chkPaExtPerClsRelaInd.AutoSize = true;
            chkPaExtPerClsRelaInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkPaExtPerClsRelaInd.Location = new Point(20, 215);
            chkPaExtPerClsRelaInd.Name = "chkPaExtPerClsRelaInd";
            chkPaExtPerClsRelaInd.Size = new Size(369, 17);
            chkPaExtPerClsRelaInd.TabIndex = 50;
            chkPaExtPerClsRelaInd.Text = "Person standing in close personal or business relationship to the taxpayer";
            chkPaExtPerClsRelaInd.UseVisualStyleBackColor = true;
            // 
            // chkPaExtAgtHldAtrnInd
            // 
            chkPaExtAgtHldAtrnInd.AutoSize = true;
            chkPaExtAgtHldAtrnInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkPaExtAgtHldAtrnInd.Location = new Point(20, 190);
            chkPaExtAgtHldAtrnInd.Name = "chkPaExtAgtHldAtrnInd";
            chkPaExtAgtHldAtrnInd.Size = new Size(260, 17);
            chkPaExtAgtHldAtrnInd.TabIndex = 40;
            chkPaExtAgtHldAtrnInd.Text = "Duly authorized agent holding a power of attorney";
            chkPaExtAgtHldAtrnInd.UseVisualStyleBackColor = true;
            // 
            // chkPaExtPerPracIrsInd
            // 
            chkPaExtPerPracIrsInd.AutoSize = true;
            chkPaExtPerPracIrsInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkPaExtPerPracIrsInd.Location = new Point(20, 165);
            chkPaExtPerPracIrsInd.Name = "chkPaExtPerPracIrsInd";
            chkPaExtPerPracIrsInd.Size = new Size(327, 17);
            chkPaExtPerPracIrsInd.TabIndex = 30;
            chkPaExtPerPracIrsInd.Text = "Person enrolled to practice before the Internal Revenue Service";
            chkPaExtPerPracIrsInd.UseVisualStyleBackColor = true;
            // 
            // chkPaExtAccQualPraInd
            // 
            chkPaExtAccQualPraInd.AutoSize = true;
            chkPaExtAccQualPraInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkPaExtAccQualPraInd.Location = new Point(20, 115);
            chkPaExtAccQualPraInd.Name = "chkPaExtAccQualPraInd";
            chkPaExtAccQualPraInd.Size = new Size(229, 17);
            chkPaExtAccQualPraInd.TabIndex = 20;
            chkPaExtAccQualPraInd.Text = "Public accountant duly qualified to practice";
            chkPaExtAccQualPraInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(35, 140);
            this.label1.Name = "label1";
            this.label1.Size = new Size(353, 14);
            this.label1.TabIndex = 4789;
            this.label1.Text = "Enter Jurisdiction";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(35, 240);
            this.label2.Name = "label2";
            this.label2.Size = new Size(353, 14);
            this.label2.TabIndex = 4790;
            this.label2.Text = "Enter Relationship to the taxpayer";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPaExtCourtJurdct
            // 
            this.txtPaExtCourtJurdct.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExtCourtJurdct.ForeColor = Color.Black;
            this.txtPaExtCourtJurdct.Location = new Point(402, 88);
            this.txtPaExtCourtJurdct.Name = "txtPaExtCourtJurdct";
            this.txtPaExtCourtJurdct.JALVOTIXBackColor = Color.White;
            this.txtPaExtCourtJurdct.JALVOTIXErrorFlag = 0;
            this.txtPaExtCourtJurdct.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtPaExtCourtJurdct.JALVOTIXMaxlength = 40;
            this.txtPaExtCourtJurdct.JALVOTIXReadOnly = false;
            this.txtPaExtCourtJurdct.JALVOTIXShowAsLabel = false;
            this.txtPaExtCourtJurdct.JALVOTIXText = "";
            this.txtPaExtCourtJurdct.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaExtCourtJurdct.JALVOTIXTextBoxType = TextBoxType.Default;
            this.txtPaExtCourtJurdct.JALVOTIXUpperCase = true;
            this.txtPaExtCourtJurdct.Size = new Size(180, 19);
            this.txtPaExtCourtJurdct.TabIndex = 15;
            // 
            // txtPaExtAcctntJurdct
            // 
            this.txtPaExtAcctntJurdct.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExtAcctntJurdct.ForeColor = Color.Black;
            this.txtPaExtAcctntJurdct.Location = new Point(402, 138);
            this.txtPaExtAcctntJurdct.Name = "txtPaExtAcctntJurdct";
            this.txtPaExtAcctntJurdct.JALVOTIXBackColor = Color.White;
            this.txtPaExtAcctntJurdct.JALVOTIXErrorFlag = 0;
            this.txtPaExtAcctntJurdct.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtPaExtAcctntJurdct.JALVOTIXMaxlength = 40;
            this.txtPaExtAcctntJurdct.JALVOTIXReadOnly = false;
            this.txtPaExtAcctntJurdct.JALVOTIXShowAsLabel = false;
            this.txtPaExtAcctntJurdct.JALVOTIXText = "";
            this.txtPaExtAcctntJurdct.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaExtAcctntJurdct.JALVOTIXTextBoxType = TextBoxType.Default;
            this.txtPaExtAcctntJurdct.JALVOTIXUpperCase = true;
            this.txtPaExtAcctntJurdct.Size = new Size(180, 19);
            this.txtPaExtAcctntJurdct.TabIndex = 25;
            // 
            // txtPaExtRelatnTaxpr
            // 
            this.txtPaExtRelatnTaxpr.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExtRelatnTaxpr.ForeColor = Color.Black;
            this.txtPaExtRelatnTaxpr.Location = new Point(397, 238);
            this.txtPaExtRelatnTaxpr.Name = "txtPaExtRelatnTaxpr";
            this.txtPaExtRelatnTaxpr.JALVOTIXBackColor = Color.White;
            this.txtPaExtRelatnTaxpr.JALVOTIXErrorFlag = 0;
            this.txtPaExtRelatnTaxpr.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtPaExtRelatnTaxpr.JALVOTIXMaxlength = 40;
            this.txtPaExtRelatnTaxpr.JALVOTIXReadOnly = false;
            this.txtPaExtRelatnTaxpr.JALVOTIXShowAsLabel = false;
            this.txtPaExtRelatnTaxpr.JALVOTIXText = "";
            this.txtPaExtRelatnTaxpr.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaExtRelatnTaxpr.JALVOTIXTextBoxType = TextBoxType.Default;
            this.txtPaExtRelatnTaxpr.JALVOTIXUpperCase = true;
            this.txtPaExtRelatnTaxpr.Size = new Size(180, 19);
            this.txtPaExtRelatnTaxpr.TabIndex = 55;
            // 
            // label3
            // 
            this.label3.BackColor = Color.WhiteSmoke;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(36, 265);
            this.label3.Name = "label3";
            this.label3.Size = new Size(353, 14);
            this.label3.TabIndex = 4794;
            this.label3.Text = "Enter Reason for taxpayer is unable to sign this application";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // JALNEVIAExtensionSign
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaExtRelatnTaxpr);
            this.Controls.Add(this.txtPaExtAcctntJurdct);
            this.Controls.Add(this.txtPaExtCourtJurdct);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(chkPaExtAccQualPraInd);
            this.Controls.Add(chkPaExtPerPracIrsInd);
            this.Controls.Add(chkPaExtAgtHldAtrnInd);
            this.Controls.Add(chkPaExtPerClsRelaInd);
            this.Controls.Add(txtPaExtResonTaxpr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkPaExtMemHghCurtInd);
            this.Controls.Add(this.lblNcDeceasedFiledInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = Color.Black;
            this.Name = "OLTSTPAExtensionSign";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
