/*
 * A data-entry screen that loads one trustee record (institution name, account number and
 * contribution amount) by the ID given to its constructor and lets the user edit it. On Save &
 * Continue it checks that the name and account number are filled in. In "Add" mode it first
 * inserts a new row and takes that row's ID. It then updates all three fields by ID and replaces
 * itself in its parent with the trustee summary screen. Back restores the previous screen from
 * session history, and the context menu items call the same handlers as the on-screen buttons.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.MN
{

    /// <summary> Form that Retrieves Trustee Information from Database and displays it
    /// </summary> 

    public class IXTEVELFormM1529Trustee : System.Windows.Forms.UserControl
    {
        #region - Class Global Variable Declarations -
        /// <summary>
        /// Set by ValidateInputs and read by both VerifyAndSaveCustomerInfo and the Save click;
        /// while true, nothing is written to the database and this screen stays in place.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Only the exact value "Add" causes an insert before the update; any other value updates
        /// the row whose ID was passed in.
        /// </summary>
        string strActionM1529 = "";
        /// <summary>
        /// Starts as the constructor's ID; after an insert in Add mode it is replaced by the new
        /// row's ID so the update that follows targets that row.
        /// </summary>
        string strM1529IDPrivate = "";
        #endregion

        #region - JALVOTIXControls -

        /// <summary>
        /// JALVOTIXControl - Help Buttons
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// JALVOTIXControl - Required Label & Text Box
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1529ContElrevan;
        /// <summary>
        /// Shows the "$" sign placed just left of the amount box.
        /// </summary>
        private System.Windows.Forms.Label lblMnM1529ContElrevanDlr;
        private System.Windows.Forms.Label lblMnM1529ContElrevan;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1529TrusteeName;
        private System.Windows.Forms.Label lblMnM1529TrusteeName;
        /// <summary>
        /// Save Button
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Error Providers
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;

        /// <summary>
        /// Heading label; ApplyTheme recolors its text.
        /// </summary>
        private System.Windows.Forms.Label lblETP;
        /// <summary>
        /// A one-pixel-high grey label used as a horizontal rule under the heading.
        /// </summary>
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1529AcntNum;
        private System.Windows.Forms.Label lblMnM1529AcntNum;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region - Constructor -
        /// <summary> 
        /// Constructor - Initialization
        /// </summary> 
        public IXTEVELFormM1529Trustee(string strAction, string strM1529ID)
        {
            //Initializes the Windows Form.
            InitializeComponent();
            // added to change the theme color
            ApplyTheme();
            // Recorded so exceptions logged through JALVOTIXStoreException name this screen; it
            // runs after InitializeComponent, so it holds the designer-set Name.
            BraneNo.gstrControlName = this.Name;
            // Calling ToString here means a null ID or action throws before any data is loaded.
            strM1529IDPrivate = strM1529ID.ToString();
            strActionM1529 = strAction.ToString();
            System.Windows.Forms.ContextMenuStrip objcontext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objcontext;
            // The string keys must match the item names built by GenerateIndivContextMenu, or the
            // indexer yields null and the statement throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            /* Events Wiring on SaveButton & help button Click */
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //load locally saved data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A load failure is logged, not rethrown, so the screen still opens with designer
            // defaults: blank name and account, amount "0".
            try
            {
                System.Data.DataTable objdt = new System.Data.DataTable();
                // The ID is quote-escaped before being placed in the literal, e.g. O'Neil becomes
                // O''Neil.
                objdt = XMLConnect.XMLQuery("select mn_m1529_trustee_name,mn_m1529_acnt_num,mn_m1529_cont_elrevan from mn_sch_m1529_trustee where mn_sch_m1529_trusteeID='" + EscapeQuote(strM1529ID.ToString()) + "'");
                // With no matching row, as for a new record, the defaults remain; if several rows
                // match, only the first is used.
                if (objdt.Rows.Count > 0)
                {
                    txtMnM1529TrusteeName.JALVOTIXText = objdt.Rows[0]["mn_m1529_trustee_name"].ToString();
                    txtMnM1529AcntNum.JALVOTIXText =objdt.Rows[0]["mn_m1529_acnt_num"].ToString();
                    txtMnM1529ContElrevan.JALVOTIXText=objdt.Rows[0]["mn_m1529_cont_elrevan"].ToString();
                   
                }
            }
            catch (System.Exception excp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            }

            // The back button is created only when canShowBackButton("MN") allows it.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
                
                objBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                objBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the built button's X position but takes the Save button's Y, so both sit
                // on one row.
                objBackButton.Location = new Point(objBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                
                this.Controls.Add(objBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // Stays true until this control is disposed below; if disposal is skipped, the flag
            // remains set.
            BraneNo.gblnIsBackClicked = true;
            string[] strPerviousScreen;

            // A non-empty result is read at index 1 for the previous page's key, so it must hold
            // at least two entries.
            strPerviousScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strPerviousScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUsrCtrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(strPerviousScreen[1]);
                objUsrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUsrCtrl);
            }

            // While gblnVerifySTCalBlockEvent is set, this screen is neither removed nor is the
            // back flag cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looked up by this control's Name in the parent's collection; disposing it also
                // removes it from the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        #region - Formlevel Events -


        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            // Skips validation while the return is closing, so no error marks are painted during
            // shutdown.
            if (BraneNo.gblnIsReturnClosing)
                return;

            TextBox thisTxtBox;
            thisTxtBox = (TextBox)sender;
            // The sender is the inner TextBox of a JALVOTIXTxtBox, so the composite control's name
            // is taken from its parent.
            ValidateInputs(thisTxtBox.Parent.Name);
        }

        /// <summary>
        /// Combo event: On Lost Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
                return;

            UltraComboEditor thiscombo;
            thiscombo = (UltraComboEditor)sender;
            ValidateInputs(thiscombo.Name);
        }

        /// <summary>
        /// Button:Save & Continue Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
              // Only validation sets blnErrFlag; an exception in the database write is logged
              // inside the call and the summary screen still opens.
              VerifyAndSaveCustomerInfo();

              if (!blnErrFlag)
              {
                 // The summary is added to the parent before this control is disposed, because
                 // after disposal this.Parent no longer refers to the container.
                 IXTEVELFormM1529TrusteeSumm M1529TrusteeSumm = new IXTEVELFormM1529TrusteeSumm();
                 M1529TrusteeSumm.Location = new Point(0, 0);
                 this.Parent.Controls.Add(M1529TrusteeSumm);
                 this.Parent.Controls[this.Name].Dispose();

              }

        }




        /// <summary>
        /// Save Data to Database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /* 1.Validation - Validates all control's inputs */
            ValidateInputs("ALL");

            /* 2.Database Insertion/Updation */
            if (!blnErrFlag)
            {
                // Tags any insert or update exception with this region name in the exception log.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (strActionM1529 == "Add")
                    {
                        System.Data.DataTable XMLProv = new System.Data.DataTable();
                        // The first returned row carries the new mn_sch_m1529_trusteeID, converted
                        // through decimal to text, e.g. 42 becomes "42"; with no row the old ID is
                        // kept.
                        XMLProv = XMLConnect.XMLQuery("insert into mn_sch_m1529_trustee");
                        if (XMLProv.Rows.Count > 0)
                        {
                            strM1529IDPrivate = System.Convert.ToDecimal(XMLProv.Rows[0]["mn_sch_m1529_trusteeID"]).ToString();
                        }
                    }
                    // All three fields are written on every save, changed or not, and each value
                    // is quote-escaped, e.g. SMITH'S BANK is stored from SMITH''S BANK.
                    XMLConnect.XMLQuery("update mn_sch_m1529_trustee set" +
                            " mn_m1529_trustee_name='" + EscapeQuote(txtMnM1529TrusteeName.JALVOTIXText) + "'" +
                            ",mn_m1529_acnt_num='" + EscapeQuote(txtMnM1529AcntNum.JALVOTIXText) + "'" +
                            ",mn_m1529_cont_elrevan='" + EscapeQuote(txtMnM1529ContElrevan.JALVOTIXText) + "'" +
                            " where mn_sch_m1529_trusteeID='" + EscapeQuote(strM1529IDPrivate) + "'");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }

        }

        /// <summary>
        /// Escapes single quotes in a value placed inside a quoted query literal
        /// </summary>
        /// <param name="strValue"></param>
        private static string EscapeQuote(string strValue)
        {
            // Null is returned unchanged instead of throwing; otherwise every single quote is
            // doubled, and an empty string stays empty.
            if (strValue == null)
                return strValue;
            return strValue.Replace("'", "''");
        }
        #endregion


        #region - Validation -

        /// <summary>
        /// Validate Inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

            // The flag is cleared on every call, and only "ALL" runs the checks below, so any
            // other name leaves it false.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {

                #region - Validata All non empty text boxes -

                // Each field is reset to white with no error text and flag 0 before its check, so
                // a mark from an earlier failed save disappears once the value is filled in.
                txtMnM1529TrusteeName.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnM1529TrusteeName, "");
                txtMnM1529TrusteeName.JALVOTIXErrorFlag = 0;

                // Only emptiness is tested; the amount box has no check here and starts as "0".
                if (txtMnM1529TrusteeName.JALVOTIXText == "")
                {

                    errproCreditSec.SetError(txtMnM1529TrusteeName, BraneNo.getErrorMessage("NameErr"));
                    txtMnM1529TrusteeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnM1529TrusteeName.JALVOTIXErrorFlag = 1;
                    // The account check still runs after this one fails, so both errors appear at
                    // once.
                    blnErrFlag = true;

                }

                txtMnM1529AcntNum.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnM1529AcntNum, "");
                txtMnM1529AcntNum.JALVOTIXErrorFlag = 0;

                if (txtMnM1529AcntNum.JALVOTIXText == "")
                {

                    errproCreditSec.SetError(txtMnM1529AcntNum, BraneNo.getErrorMessage("AcctErr"));
                    txtMnM1529AcntNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnM1529AcntNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                #endregion
            }
        }

        #endregion
        #region - Help & Save Button -
        /// <summary>
        /// Context Menu: Help Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string FAQILst = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when it has
            // no name, as with the inner text box of a composite control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so no dialog is
                    // shown.
                    FAQILst = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        FAQILst = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FAQILst != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");

                    // A '#' separates several topic IDs: "A#B" gives two rows, "A" and "B";
                    // without '#' the whole string is one row.
                    if (FAQILst.IndexOf('#') != -1)
                    {
                        string[] strFAQID = FAQILst.Split('#');
                        for (int i = 0; i < strFAQID.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strFAQID[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { FAQILst });
                    }

                    // Takes two characters of Name starting at index 5; for
                    // "OLTSTMNFormM1529Trustee" that is "MN". Name must be at least seven
                    // characters long.
                    NorsaVo.TalviRel.frmHelpShow objForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    objForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Context Menu: Save Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Moves focus to the Save button before calling its handler, as a real click on the
            // button would do.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // This relies on the built back button carrying the name "cmdJALVOTIXBack".
                // Otherwise the cast yields null.
                UltraButton objBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                this.cmdJALVOTIXBack_Click(objBackButton, (System.EventArgs)e);
            }

        }
        #endregion
        #region - Help Button -
        /// <summary>
        /// Help Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens help with the "MN" section and the table returned by getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow objForm = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            objForm.ShowDialog();
        }

        /// <summary>
        /// Returns a table with the single FileName column that frmHelpShow receives and no rows.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable ITbl = new System.Data.DataTable();
            ITbl.Columns.Add("FileName");
            return (ITbl);
        }
        #endregion

        #region - Refund Meter Sizing -
        /// <summary>
        /// Refund Meter Sizing
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs three levels of parents and moves the control named lblRefundMeterEvent to
            // (400, 23); it needs that ancestry and that control to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region - Themes -
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; any other theme recolors the Save
            // gradient's end color and the heading text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //macthes the exactly current theme color                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblETP.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region - Windows Form Designer generated code -
        protected override void Dispose(bool disposing)
        {
            // The components container owns errproCreditSec, so disposing it here also releases
            // the error provider.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets this control's Name to "OLTSTMNFormM1529Trustee", which the constructor records and
        /// the context-menu help slices for its section code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMnM1529ContElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1529ContElrevanDlr = new System.Windows.Forms.Label();
            this.lblMnM1529ContElrevan = new System.Windows.Forms.Label();
            this.txtMnM1529TrusteeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1529TrusteeName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            
            this.lblETP = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMnM1529AcntNum = new System.Windows.Forms.Label();
            this.txtMnM1529AcntNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();

            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 861;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.txtMnM1529ContElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnM1529ContElrevan.Location = new System.Drawing.Point(457, 110);
            this.txtMnM1529ContElrevan.Name = "txtMnM1529ContElrevan";
            this.txtMnM1529ContElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1529ContElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnM1529ContElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnM1529ContElrevan.JALVOTIXMaxlength = 11;
            this.txtMnM1529ContElrevan.JALVOTIXReadOnly = false;
            this.txtMnM1529ContElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnM1529ContElrevan.JALVOTIXText = "0";
            this.txtMnM1529ContElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1529ContElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtMnM1529ContElrevan.JALVOTIXUpperCase = true;
            this.txtMnM1529ContElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnM1529ContElrevan.TabIndex = 2;
            this.txtMnM1529ContElrevan.Tag = "19001160";
            this.lblMnM1529ContElrevanDlr.BackColor = System.Drawing.Color.White;
            this.lblMnM1529ContElrevanDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM1529ContElrevanDlr.Location = new System.Drawing.Point(445, 111);
            this.lblMnM1529ContElrevanDlr.Name = "lblMnM1529ContElrevanDlr";
            this.lblMnM1529ContElrevanDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnM1529ContElrevanDlr.TabIndex = 860;
            this.lblMnM1529ContElrevanDlr.Text = "$";
            this.lblMnM1529ContElrevanDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnM1529ContElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1529ContElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM1529ContElrevan.Location = new System.Drawing.Point(15, 110);
            this.lblMnM1529ContElrevan.Name = "lblMnM1529ContElrevan";
            this.lblMnM1529ContElrevan.Size = new System.Drawing.Size(420, 39);
            this.lblMnM1529ContElrevan.TabIndex = 859;
            this.lblMnM1529ContElrevan.Text = "Enter the contribution amounts for your contributions to qualified education savi" +
                "ngs accounts (commonly known as 529 college savings plans)";
            this.lblMnM1529ContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.txtMnM1529TrusteeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnM1529TrusteeName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMnM1529TrusteeName.Location = new System.Drawing.Point(353,54);
            this.txtMnM1529TrusteeName.Name = "txtMnM1529TrusteeName";
            this.txtMnM1529TrusteeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1529TrusteeName.JALVOTIXErrorFlag = 0;
            this.txtMnM1529TrusteeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnM1529TrusteeName.JALVOTIXMaxlength = 155;
            this.txtMnM1529TrusteeName.JALVOTIXReadOnly = false;
            this.txtMnM1529TrusteeName.JALVOTIXShowAsLabel = false;
            this.txtMnM1529TrusteeName.JALVOTIXText = "";
            this.txtMnM1529TrusteeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1529TrusteeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXString;
            this.txtMnM1529TrusteeName.JALVOTIXUpperCase = true;
            this.txtMnM1529TrusteeName.Size = new System.Drawing.Size(229, 18);
            this.txtMnM1529TrusteeName.TabIndex = 0;
            this.txtMnM1529TrusteeName.Tag = "19001160";
            this.lblMnM1529TrusteeName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1529TrusteeName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM1529TrusteeName.Location = new System.Drawing.Point(15, 56);
            this.lblMnM1529TrusteeName.Name = "lblMnM1529TrusteeName";
            this.lblMnM1529TrusteeName.Size = new System.Drawing.Size(332, 14);
            this.lblMnM1529TrusteeName.TabIndex = 855;
            this.lblMnM1529TrusteeName.Text = "Enter the Financial Institution Name";
            this.lblMnM1529TrusteeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            this.lblETP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblETP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblETP.Location = new System.Drawing.Point(5, 5);
            this.lblETP.Name = "lblETP";
            this.lblETP.Size = new System.Drawing.Size(519, 31);
            this.lblETP.TabIndex = 852;          
            this.lblETP.Text = "M1529 - Education Savings Account Contribution Credit Or Subtraction (Financial In" +
                "stitution Details) ";
            this.lblETP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
           
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 41);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 853;
            //Account number
            this.lblMnM1529AcntNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1529AcntNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM1529AcntNum.Location = new System.Drawing.Point(15, 80);
            this.lblMnM1529AcntNum.Name = "lblMnM1529AcntNum";
            this.lblMnM1529AcntNum.Size = new System.Drawing.Size(332, 14);
            this.lblMnM1529AcntNum.TabIndex = 855;
            this.lblMnM1529AcntNum.Text = "Enter the Financial Institution Account Number";
            this.lblMnM1529AcntNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtMnM1529AcntNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnM1529AcntNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMnM1529AcntNum.Location = new System.Drawing.Point(353, 78);
            this.txtMnM1529AcntNum.Name = "txtMnM1529AcntNum";
            this.txtMnM1529AcntNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1529AcntNum.JALVOTIXErrorFlag = 0;
            this.txtMnM1529AcntNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnM1529AcntNum.JALVOTIXMaxlength = 50;
            this.txtMnM1529AcntNum.JALVOTIXReadOnly = false;
            this.txtMnM1529AcntNum.JALVOTIXShowAsLabel = false;
            this.txtMnM1529AcntNum.JALVOTIXText = "";
            this.txtMnM1529AcntNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1529AcntNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNum;
            this.txtMnM1529AcntNum.JALVOTIXUpperCase = true;
            this.txtMnM1529AcntNum.Size = new System.Drawing.Size(229, 18);
            this.txtMnM1529AcntNum.TabIndex = 1;
            this.txtMnM1529AcntNum.Tag = "19001160";



           
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnM1529ContElrevan);               
            this.Controls.Add(this.lblMnM1529ContElrevanDlr);
            this.Controls.Add(this.lblMnM1529ContElrevan);
            this.Controls.Add(this.txtMnM1529AcntNum);
            this.Controls.Add(this.lblMnM1529AcntNum);
            this.Controls.Add(this.txtMnM1529TrusteeName);
            this.Controls.Add(this.lblMnM1529TrusteeName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
          
            this.Controls.Add(this.lblETP);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNFormM1529Trustee";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
