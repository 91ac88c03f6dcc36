/*
 * Shows a stored Form 1040X explanation as read-only text and lets the user add up to eight more
 * lines, which are saved to ind_1040X.exp_input as one '#'-joined string. The constructor loads
 * both fields through XMLConnect.XMLQuery and wires the quick-link menu items to the same handlers
 * as the on-screen buttons. Save and continue saves first, then picks the next page from the
 * stored owe and refund amounts and the paper-file and 8879 rows, adds that page to the parent,
 * and disposes this one. The Dispose override also saves and warns when the user leaves by a
 * navigation link or closes the return. It coordinates through BraneNo global flags and skips real
 * disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// One page of the amended-return flow: a read-only explanation box over eight 80-character
    /// upper-case input boxes, with Save and Back buttons.
    /// </summary>
    public class JALVOTIXFedF1040XExplanationInput : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.RichTextBox rtbExplanation;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo writes nothing, Save and continue does not move
        /// on, and Dispose leaves the control alive; Dispose clears it on Back or when the warning
        /// may be bypassed.
        /// </summary>
        private bool blnErrFlag;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpInput8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and applies the theme before loading data, so the loaded text is not
        /// overwritten by designer defaults.
        /// </summary>
        public JALVOTIXFedF1040XExplanationInput()
        {
            InitializeComponent();

            // apply theme to this User Control.
            ApplyTheme();

            // Adding the connect to create quick link menu  02/18/2010
            ContextMenuStrip MyContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MyContextMenu;

            // Disabling the Delete Screen Menu Item when User in this page
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;          

            // Wire event handlers for Saving and Going Back in QL Menu
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += JALVOTIXSaveButton_ContextMenu;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += JALVOTIXBackButton_ContextMenu;

            // Only the first row is used. Line breaks are stored as '#' and '=' as "[:EQUL:]", and
            // both are decoded here for display: "LINE A#X[:EQUL:]1" becomes "LINE A", a new line,
            // then "X=1".
            DataTable MyDataTable = XMLConnect.XMLQuery("select explanation,exp_input from ind_1040X");
            if (MyDataTable.Rows.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(MyDataTable.Rows[0]["explanation"].ToString().Trim());
                sb.Replace("#", "\n");
                sb.Replace("[:EQUL:]", "=");
                rtbExplanation.Text = sb.ToString();

                // Element i fills box i+1, and elements past the eighth are ignored. Saved text
                // ends with '#', so "A#B#" splits into "A", "B" and "", and the third box is set
                // to empty.
                string[] strExpArray = MyDataTable.Rows[0]["exp_input"].ToString().Trim().Split('#');
                for (int i = 0; i < strExpArray.Length; i++)
                {
                    string myval = strExpArray[i];
                    if (i == 0)
                    {
                        txtExpInput1.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 1)
                    {
                        txtExpInput2.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 2)
                    {
                        txtExpInput3.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 3)
                    {
                        txtExpInput4.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 4)
                    {
                        txtExpInput5.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 5)
                    {
                        txtExpInput6.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 6)
                    {
                        txtExpInput7.JALVOTIXText = myval.Replace("#", "");
                    }
                    else if (i == 7)
                    {
                        txtExpInput8.JALVOTIXText = myval.Replace("#", "");
                    }
                }
            }
            // With no stored explanation, the box shows two blank lines followed by a space-padded
            // "NO CHANGE".
            if (rtbExplanation.Text.Trim().Length == 0)
            {
                rtbExplanation.Text = Environment.NewLine + Environment.NewLine;
                rtbExplanation.Text += "                                                                               NO CHANGE";
            }

            // Register the save and continue button click event.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // building the back button.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            // Registering the back button click event.
            cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            // Keeps the back button's own X position but moves it onto the same row as the save
            // button.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            // Adding an instance of the button to the collection
            this.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// The quick-link Save item runs exactly the same save-and-navigate path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Looks up the back button by the child name "cmdJALVOTIXBack" and runs the back action
        /// only while that control is visible.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the whole method, so the Dispose call below clears the error
        /// flag and this page is removed without saving-state checks blocking it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // setting the flag to the true, because we are going back.
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the retrieved history entry names the previous page, which
            // getEqualPageObject turns into a new control instance.
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (strArray.Length != 0)
            {
                // The previous page is rebuilt only when the federal tab did not change on Back.
                // This page is disposed in every case, including when the history is empty.
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    // Back in the same tab, not moved to other tab
                    UserControl DynObj = (UserControl)SolbeToFlowNav.getEqualPageObject(strArray[1]);
                    DynObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(DynObj);
                }
            }
            // if you can't go back. Simply dispose off yourself.
            this.Parent.Controls[this.Name].Dispose();

            // Resetting the flag to the false, because going back is done by end of method call.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saving always comes first, so the next-page decision below reads amounts from the
        /// updated ind_1040X data.
        /// </summary>
        private void  cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Verifying and saving all the forms UI values.
            VerifyAndSaveCustomerInfo();

            // Moving towards next form
            if (blnErrFlag == false)
            {
                // Get amount you owe
                double strElrevanYouOwe = 0;
                double strRefund = 0;

                // Both amounts stay 0 when ind_1040X has no row, and 0 sends the flow to the PDF
                // summary.
                DataTable MyDataTable = XMLConnect.XMLQuery("select elrevan_u_owe,refund from ind_1040X");
                if (MyDataTable.Rows.Count > 0)
                {
                    strElrevanYouOwe = BraneNo.FormatAmount(MyDataTable.Rows[0]["elrevan_u_owe"].ToString());
                    strRefund = BraneNo.FormatAmount(MyDataTable.Rows[0]["refund"].ToString());
                }

                DataTable MyDataTable1 = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type='FED'");
                DataTable MyDataTable2 = XMLConnect.XMLQuery("select form_8879ID from form_8879 where no8879_ind='1'");
                // The e-file follow-up pages are used only when no FED paper-file reason exists,
                // no form_8879 row has no8879_ind='1', and an amount is positive. Owing wins: owe
                // 50 and refund 20 goes to the payment question. Owe 0 and refund 30 goes to
                // direct deposit. A paper-file reason, or both amounts at 0, goes to the summary.
                if (MyDataTable1.Rows.Count == 0 && MyDataTable2.Rows.Count == 0 && (strElrevanYouOwe > 0 || strRefund > 0))
                {
                    if (strElrevanYouOwe > 0)
                    {
                        // Move to 1040X Install Plan Question
                        JALVOTIXFed1040xPaymentQues NextObj = new JALVOTIXFed1040xPaymentQues();
                        NextObj.Location = new Point(0, 0);
                        NextObj.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(NextObj);
                        // The next page is added before this one is disposed, and disposal runs
                        // the override below.
                        this.Dispose();
                    }
                    else
                    {
                        // The bank-info indicator is reset before the direct deposit page opens.
                        XMLConnect.XMLQuery("update ind_tax_refund_owe set bank_info_ind='0'");

                        // Move to 1040X Refund Direct Deposit
                        JALVOTIXFedRefundDirDeposit NextObj = new JALVOTIXFedRefundDirDeposit();
                        NextObj.Location = new Point(0, 0);
                        NextObj.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(NextObj);
                        this.Dispose();
                    }
                }
                else
                {
                    // A wait cursor is shown while the summary page, built in "FLOW" mode, is
                    // created.
                    this.Cursor = Cursors.WaitCursor;

                    JALVOTIXFedF1040XPDFSummary NextObj = new JALVOTIXFedF1040XPDFSummary("FLOW");
                    NextObj.Location = new Point(1,2);
                    this.Parent.Controls.Add(NextObj);
                    this.Dispose();

                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Boxes are joined in order, and only non-empty trimmed ones are kept, so gaps close up:
        /// "A", "" and "B" become "A#B#". The whole exp_input is overwritten, so all-blank input
        /// stores ''. The session-history INSERT runs even when the error flag blocks the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //First Verify then Save
            if (blnErrFlag == false)
            {
                string strUpdQuery = "update ind_1040X set ";
                string strExpArray = "";

                // exp_input array
                StringBuilder sb = new StringBuilder();
                if (txtExpInput1.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput1.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput2.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput2.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput3.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput3.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput4.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput4.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput5.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput5.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput6.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput6.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput7.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput7.JALVOTIXText.Trim() + "#");
                }
                if (txtExpInput8.JALVOTIXText.Trim() != "")
                {
                    sb.Append(txtExpInput8.JALVOTIXText.Trim() + "#");
                }
                // Trim removes only whitespace, so the trailing '#' stays and the loader's split
                // produces a final empty element.
                strExpArray = sb.ToString().Trim();

                //Update 
                XMLConnect.XMLQuery(strUpdQuery+"exp_input='" + strExpArray.Trim() + "'");
            }
            // manage session history of this usercontrol for back button validation
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        /// <summary>
        /// Recolors the headings and the save button gradient unless the current theme is
        /// "DEFAULT", in which case the designer colors remain.
        /// </summary>
        public void ApplyTheme()
        {
            // Applying theme color to this User Control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The order matters. The page saves first, then warns, then the Back override runs, then
        /// the global flag is published, and it disposes only if no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // First we verify and save data and set the errflag, if any
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // warning check below still sees that a navigation link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Then we show the warning message if any
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // The navigation flag is consumed here, so a later Dispose call does not repeat
                // the warning for the same click.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Mode 2 warning dialog. Afterwards gblnCanBypassWarn decides whether the
                    // error is dropped and the page may close.
                    talsaNorNew messageForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    messageForm.ShowDialog();
                    // If warning form. We can't go off without resolving this issue.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // if yes is clicked there
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later pages are allowed to bypass the warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always discards the error, so Back is never blocked by unsaved input.
                this.blnErrFlag = false;
            }
            // Finally we set the global errflag
            // Setting the global UserInput global error flag.
            if (blnErrFlag == true)
            {
                // The global flag mirrors this page's flag, so callers can tell whether the page
                // refused to close.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            // We dispose if and only if errflag is off.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        // Dispose all the collection items inside this usercontrol ...
                        components.Dispose();
                    }
                }
                // base.Dispose runs only when the flag is off, so a page with an unresolved error
                // stays in its parent and keeps its handle.
                base.Dispose(disposing);
            }

        }

        #region "Component Designer generated code"
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rtbExplanation = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtExpInput1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExpInput8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead3.TabIndex = 600;
            this.lblSubHead3.Text = "Explanation of Changes to Income, Deductions, and Credits";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 599;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(577, 15);
            this.lblMainHead.TabIndex = 598;
            this.lblMainHead.Text = "Amended U.S. Individual Income Tax Return                                               Form 1040X";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbExplanation
            // 
            this.rtbExplanation.BackColor = System.Drawing.Color.White;
            this.rtbExplanation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbExplanation.ForeColor = System.Drawing.Color.Black;
            this.rtbExplanation.Location = new System.Drawing.Point(13, 54);
            this.rtbExplanation.Name = "rtbExplanation";
            this.rtbExplanation.ReadOnly = true;
            this.rtbExplanation.Size = new System.Drawing.Size(569, 146);
            this.rtbExplanation.TabIndex = 601;
            this.rtbExplanation.Text = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 602;
            this.label1.Text = "Add more Explanation in below Textbox";
            // 
            // txtExpInput1
            // 
            this.txtExpInput1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput1.Location = new System.Drawing.Point(10, 233);
            this.txtExpInput1.Name = "txtExpInput1";
            this.txtExpInput1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput1.JALVOTIXErrorFlag = 0;
            this.txtExpInput1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput1.JALVOTIXMaxlength = 80;
            this.txtExpInput1.JALVOTIXReadOnly = false;
            this.txtExpInput1.JALVOTIXShowAsLabel = false;
            this.txtExpInput1.JALVOTIXText = "";
            this.txtExpInput1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput1.JALVOTIXUpperCase = true;
            this.txtExpInput1.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput1.TabIndex = 1;
            // 
            // txtExpInput2
            // 
            this.txtExpInput2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput2.Location = new System.Drawing.Point(10, 253);
            this.txtExpInput2.Name = "txtExpInput2";
            this.txtExpInput2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput2.JALVOTIXErrorFlag = 0;
            this.txtExpInput2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput2.JALVOTIXMaxlength = 80;
            this.txtExpInput2.JALVOTIXReadOnly = false;
            this.txtExpInput2.JALVOTIXShowAsLabel = false;
            this.txtExpInput2.JALVOTIXText = "";
            this.txtExpInput2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput2.JALVOTIXUpperCase = true;
            this.txtExpInput2.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput2.TabIndex = 2;
            // 
            // txtExpInput3
            // 
            this.txtExpInput3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput3.Location = new System.Drawing.Point(10, 273);
            this.txtExpInput3.Name = "txtExpInput3";
            this.txtExpInput3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput3.JALVOTIXErrorFlag = 0;
            this.txtExpInput3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput3.JALVOTIXMaxlength = 80;
            this.txtExpInput3.JALVOTIXReadOnly = false;
            this.txtExpInput3.JALVOTIXShowAsLabel = false;
            this.txtExpInput3.JALVOTIXText = "";
            this.txtExpInput3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput3.JALVOTIXUpperCase = true;
            this.txtExpInput3.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput3.TabIndex = 3;
            // 
            // txtExpInput4
            // 
            this.txtExpInput4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput4.Location = new System.Drawing.Point(10, 293);
            this.txtExpInput4.Name = "txtExpInput4";
            this.txtExpInput4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput4.JALVOTIXErrorFlag = 0;
            this.txtExpInput4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput4.JALVOTIXMaxlength = 80;
            this.txtExpInput4.JALVOTIXReadOnly = false;
            this.txtExpInput4.JALVOTIXShowAsLabel = false;
            this.txtExpInput4.JALVOTIXText = "";
            this.txtExpInput4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput4.JALVOTIXUpperCase = true;
            this.txtExpInput4.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput4.TabIndex = 4;
            // 
            // txtExpInput5
            // 
            this.txtExpInput5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput5.Location = new System.Drawing.Point(10, 313);
            this.txtExpInput5.Name = "txtExpInput5";
            this.txtExpInput5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput5.JALVOTIXErrorFlag = 0;
            this.txtExpInput5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput5.JALVOTIXMaxlength = 80;
            this.txtExpInput5.JALVOTIXReadOnly = false;
            this.txtExpInput5.JALVOTIXShowAsLabel = false;
            this.txtExpInput5.JALVOTIXText = "";
            this.txtExpInput5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput5.JALVOTIXUpperCase = true;
            this.txtExpInput5.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput5.TabIndex = 5;
            // 
            // txtExpInput6
            // 
            this.txtExpInput6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput6.Location = new System.Drawing.Point(10, 333);
            this.txtExpInput6.Name = "txtExpInput6";
            this.txtExpInput6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput6.JALVOTIXErrorFlag = 0;
            this.txtExpInput6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput6.JALVOTIXMaxlength = 80;
            this.txtExpInput6.JALVOTIXReadOnly = false;
            this.txtExpInput6.JALVOTIXShowAsLabel = false;
            this.txtExpInput6.JALVOTIXText = "";
            this.txtExpInput6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput6.JALVOTIXUpperCase = true;
            this.txtExpInput6.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput6.TabIndex = 6;
            // 
            // txtExpInput7
            // 
            this.txtExpInput7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput7.Location = new System.Drawing.Point(10, 353);
            this.txtExpInput7.Name = "txtExpInput7";
            this.txtExpInput7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput7.JALVOTIXErrorFlag = 0;
            this.txtExpInput7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput7.JALVOTIXMaxlength = 80;
            this.txtExpInput7.JALVOTIXReadOnly = false;
            this.txtExpInput7.JALVOTIXShowAsLabel = false;
            this.txtExpInput7.JALVOTIXText = "";
            this.txtExpInput7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput7.JALVOTIXUpperCase = true;
            this.txtExpInput7.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput7.TabIndex = 7;
            // 
            // txtExpInput8
            // 
            this.txtExpInput8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpInput8.Location = new System.Drawing.Point(10, 373);
            this.txtExpInput8.Name = "txtExpInput8";
            this.txtExpInput8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpInput8.JALVOTIXErrorFlag = 0;
            this.txtExpInput8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultText;
            this.txtExpInput8.JALVOTIXMaxlength = 80;
            this.txtExpInput8.JALVOTIXReadOnly = false;
            this.txtExpInput8.JALVOTIXShowAsLabel = false;
            this.txtExpInput8.JALVOTIXText = "";
            this.txtExpInput8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpInput8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExpInput8.JALVOTIXUpperCase = true;
            this.txtExpInput8.Size = new System.Drawing.Size(572, 19);
            this.txtExpInput8.TabIndex = 8;
            // 
            // JALVOTIXFedF1040XExplanationInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtExpInput8);
            this.Controls.Add(this.txtExpInput7);
            this.Controls.Add(this.txtExpInput6);
            this.Controls.Add(this.txtExpInput5);
            this.Controls.Add(this.txtExpInput4);
            this.Controls.Add(this.txtExpInput3);
            this.Controls.Add(this.txtExpInput2);
            this.Controls.Add(this.txtExpInput1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtbExplanation);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040XExplanationInput";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
