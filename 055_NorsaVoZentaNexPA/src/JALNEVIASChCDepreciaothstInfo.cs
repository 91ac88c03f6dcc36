/*
 * Shows one depreciation property of a PA Schedule C. Federal cost basis and depreciation come
 * read-only from form4562_property, and the user enters PA values that are stored in
 * pa_f4562_prop. The constructor first makes sure a pa_schc row and a pa_f4562_prop row exist for
 * the ids passed in, then fills the labels and text boxes. Save & Continue writes both text boxes
 * back and swaps this control in its parent for JALNEVIASChCDepreciationInfo. Back either reopens
 * a page from session history or shows the Schedule C summary. The context menu's Save, Back and
 * Help items call the same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASChCDepreciaothstInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Save and navigation on Save &amp; Continue run only while this flag is false.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Federal amounts, only displayed in labels and never saved by this screen.
        /// </summary>
        double cost_or_oth_basis_fed = 0.0;
        double depre_ded_elrevan_fed = 0.0;
        /// <summary>
        /// Ids resolved in the constructor and reused by every query and by the next screen.
        /// </summary>
        string strSchC_id = "";
        string pa_schcID = "";
        string pa_schc_f4562_id = "";
        string pa_f4562_propID = "";

        /// <summary>
        /// The pa_schc_f4562_id argument keys the federal form4562_property row and the state
        /// pa_f4562_prop row alike.
        /// </summary>
        public JALNEVIASChCDepreciaothstInfo(string pa_schc_f4562_id, string SchC_id, string pa_schc_id)
        {
            //initializing Components
            InitializeComponent();
            //Applying Theme
            ApplyTheme();

            // Must run after InitializeComponent, which sets Name, so exception logging records
            // this screen's name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            strSchC_id = SchC_id;
            this.pa_schc_f4562_id = pa_schc_f4562_id;
            ContextMenuStrip ocontextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocontextmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            // Finds or creates the pa_schc row. The insert returns the new id, which the update
            // then links to strSchC_id; if the insert yields no rows, pa_schcID stays "".
            DataTable dtChk = TalviRel.XMLConnect.XMLQuery("select pa_schcID from pa_schc where schdC_id='" + strSchC_id + "'");
            if (dtChk.Rows.Count == 0)
            {

                DataTable dtpv = TalviRel.XMLConnect.XMLQuery("insert into pa_schc");
                if (dtpv.Rows.Count > 0)
                {
                    pa_schcID = dtpv.Rows[0]["pa_schcID"].ToString();

                    TalviRel.XMLConnect.XMLQuery("update pa_schc set schdC_id='" + strSchC_id + "' where pa_schcID='" + pa_schcID + "'");

                }
            }
            else
            {
                pa_schcID = dtChk.Rows[0]["pa_schcID"].ToString();
            }

            // Same find-or-create pattern for the state property row, linked by pa_schc_f4562_id.
            dtChk = TalviRel.XMLConnect.XMLQuery("select pa_f4562_propID from pa_f4562_prop where pa_schc_f4562_id='" + pa_schc_f4562_id + "'");
            if (dtChk.Rows.Count == 0)
            {

                DataTable dtpv = TalviRel.XMLConnect.XMLQuery("insert into pa_f4562_prop");
                if (dtpv.Rows.Count > 0)
                {
                    pa_f4562_propID = dtpv.Rows[0]["pa_f4562_propID"].ToString();

                    TalviRel.XMLConnect.XMLQuery("update pa_f4562_prop set pa_schc_f4562_id='" + pa_schc_f4562_id + "' where pa_f4562_propID='" + pa_f4562_propID + "'");

                }
            }
            else
            {
                pa_f4562_propID = dtChk.Rows[0]["pa_f4562_propID"].ToString();
            }
            //Fed Retrieval form4562
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable ralmeDex = TalviRel.XMLConnect.XMLQuery("select cost_or_oth_basis,depre_ded_elrevan" +
                          " from form4562_property form4562_property where form4562_propertyID='" + pa_schc_f4562_id + "'");

                if (ralmeDex.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a number, so a label shows for
                    // example "$ 1500".
                    cost_or_oth_basis_fed = NorsaVo.TalviRel.BraneNo.FormatAmount(ralmeDex.Rows[0]["cost_or_oth_basis"].ToString());
                    depre_ded_elrevan_fed = NorsaVo.TalviRel.BraneNo.FormatAmount(ralmeDex.Rows[0]["depre_ded_elrevan"].ToString());

                    lblCostOrOthBasisFed.Text = "$ " + cost_or_oth_basis_fed.ToString();
                    lblDepreDedElrevanFed.Text = "$ " + depre_ded_elrevan_fed.ToString();



                }
            }
            catch (Exception ex)
            {
                // A failed read is logged and the constructor carries on with zero federal values.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }


            //JALVOTIX Retrieval

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string tmpQuery = "select cost_or_oth_basis,dep_for_taxyear";

                // Filtering on both ids targets exactly the row found or created above.
                tmpQuery = tmpQuery + " from pa_f4562_prop where pa_schc_f4562_id='" + pa_schc_f4562_id + "' and pa_f4562_propID='" + pa_f4562_propID + "'";

                dtChk = NorsaVo.TalviRel.XMLConnect.XMLQuery(tmpQuery);

                if (dtChk.Rows.Count > 0)
                {
                    // The formatted number is put back into text form for the amount text box.
                    txtCostOrOthBasis.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtChk.Rows[0]["cost_or_oth_basis"].ToString()).ToString();
                    txtDepForTaxyear.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtChk.Rows[0]["dep_for_taxyear"].ToString()).ToString();


                }
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Wired here rather than in InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Added only when back navigation is allowed for PA. It is placed on the same row
                // as the Save button, and the context menu's Back item finds it by the name
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton ultr = TalviRel.BraneNo.buildJALVOTIXBackButton();
                ultr.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                ultr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                ultr.Location = new System.Drawing.Point(ultr.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(ultr);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before branching. Only the summary branch resets it to false.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Element 1 of the retrieved history entry names the page to rebuild, which is
                // docked at the top of the parent.
                string[] dictValue = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if ((dictValue.Length > 0) && (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl usc = (UserControl)JALNEVIAFlowNav.getEqualPageObject(dictValue[1]);
                    usc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usc);
                }
            }
            else
            {
                // Without session verification, Back opens the Schedule C summary at (168, 2) and
                // disposes this control by its Name.
                JALNEVIASchCSummary objJALNEVIASChCSummary = new JALNEVIASchCSummary();
                objJALNEVIASChCSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objJALNEVIASChCSummary);
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen gets the same property id, Schedule C id and the pa_schcID
                // resolved in the constructor.
                JALNEVIASChCDepreciationInfo obj = new JALNEVIASChCDepreciationInfo(pa_schc_f4562_id, strSchC_id, pa_schcID);
                obj.Location = new Point(168, 2);
                this.Parent.Controls.Add(obj);
                // The new screen is added before this one is disposed, so the parent is never left
                // empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Writes the raw text of both amount boxes into the matching pa_f4562_prop row.
        /// CalculateRefundMeter runs even when the update throws, because the exception is only
        /// logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    string tmpQuery = "update pa_f4562_prop set ";

                    tmpQuery = tmpQuery + "cost_or_oth_basis      ='" + txtCostOrOthBasis.JALVOTIXText + "'";
                    tmpQuery = tmpQuery + ",dep_for_taxyear        ='" + txtDepForTaxyear.JALVOTIXText + "'";
                    tmpQuery = tmpQuery + " where pa_schc_f4562_id='" + pa_schc_f4562_id + "' and pa_f4562_propID='" + pa_f4562_propID + "'";
                    TalviRel.XMLConnect.XMLQuery(tmpQuery);
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// Help file names come from the active control's Tag when the control has a name,
        /// otherwise from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPDFFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPDFFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPDFFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strPDFFileName != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' in the tag lists several files, for example "a#b" gives two rows, "a"
                    // and "b".
                    if (strPDFFileName.IndexOf('#') != -1)
                    {
                        string[] myStringArr = strPDFFileName.Split(new char[] { '#' });
                        for (int m = 0; m < myStringArr.Length; m++)
                        {
                            dt.Rows.Add(new object[] { myStringArr[m] });
                        }

                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strPDFFileName });
                    }
                    // With Name "OLTSTPASChCDepreciaothstInfo", characters 5 and 6 give "PA".
                    NorsaVo.TalviRel.frmHelpShow frmHelpPopup = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelpPopup.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus onto the button takes it off any text box before the click handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The lookup below works only when the constructor added the back button under this
            // same condition.
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton btnback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnback.Focus();
                cmdJALVOTIXBack_Click(btnback, e);
            }

        }

        private void CalculateRefundMeter()
        {
            // Expects this control to be nested three levels below the container that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than DEFAULT recolors the heading, the column header and the Save button
        /// gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblSchCDeduct.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }



        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so usually only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both amount boxes take at most 11 characters and start at "0". Their Tag is read as the
        /// help file name. The control's Name is set here and differs from the class name, and
        /// later lookups by Name depend on it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblDepreDedElrevanFed = new System.Windows.Forms.Label();
            this.lblCostOrOthBasisFed = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtDepForTaxyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankCharge = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtCostOrOthBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSaleBadDebts = new System.Windows.Forms.Label();
            this.lblSchCDeduct = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDepreDedElrevanFed
            // 
            this.lblDepreDedElrevanFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepreDedElrevanFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreDedElrevanFed.Location = new System.Drawing.Point(311, 91);
            this.lblDepreDedElrevanFed.Name = "lblDepreDedElrevanFed";
            this.lblDepreDedElrevanFed.Size = new System.Drawing.Size(112, 14);
            this.lblDepreDedElrevanFed.TabIndex = 1079;
            this.lblDepreDedElrevanFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrOthBasisFed
            // 
            this.lblCostOrOthBasisFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostOrOthBasisFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostOrOthBasisFed.Location = new System.Drawing.Point(311, 66);
            this.lblCostOrOthBasisFed.Name = "lblCostOrOthBasisFed";
            this.lblCostOrOthBasisFed.Size = new System.Drawing.Size(112, 14);
            this.lblCostOrOthBasisFed.TabIndex = 1078;
            this.lblCostOrOthBasisFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(567, 14);
            this.label7.TabIndex = 1077;
            this.label7.Text = "Description                                                               Federal                       PA State";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1068;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(429, 91);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 1074;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepForTaxyear
            // 
            this.txtDepForTaxyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepForTaxyear.ForeColor = System.Drawing.Color.Black;
            this.txtDepForTaxyear.Location = new System.Drawing.Point(449, 89);
            this.txtDepForTaxyear.Name = "txtDepForTaxyear";
            this.txtDepForTaxyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepForTaxyear.JALVOTIXErrorFlag = 0;
            this.txtDepForTaxyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepForTaxyear.JALVOTIXMaxlength = 11;
            this.txtDepForTaxyear.JALVOTIXReadOnly = false;
            this.txtDepForTaxyear.JALVOTIXShowAsLabel = false;
            this.txtDepForTaxyear.JALVOTIXText = "0";
            this.txtDepForTaxyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepForTaxyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDepForTaxyear.JALVOTIXUpperCase = true;
            this.txtDepForTaxyear.Size = new System.Drawing.Size(125, 19);
            this.txtDepForTaxyear.TabIndex = 1062;
            this.txtDepForTaxyear.Tag = "4001018";
            // 
            // lblBankCharge
            // 
            this.lblBankCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankCharge.Location = new System.Drawing.Point(7, 91);
            this.lblBankCharge.Name = "lblBankCharge";
            this.lblBankCharge.Size = new System.Drawing.Size(298, 14);
            this.lblBankCharge.TabIndex = 1073;
            this.lblBankCharge.Text = "Purchases";
            this.lblBankCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(429, 66);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 1072;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOrOthBasis
            // 
            this.txtCostOrOthBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostOrOthBasis.ForeColor = System.Drawing.Color.Black;
            this.txtCostOrOthBasis.Location = new System.Drawing.Point(449, 64);
            this.txtCostOrOthBasis.Name = "txtCostOrOthBasis";
            this.txtCostOrOthBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCostOrOthBasis.JALVOTIXErrorFlag = 0;
            this.txtCostOrOthBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCostOrOthBasis.JALVOTIXMaxlength = 11;
            this.txtCostOrOthBasis.JALVOTIXReadOnly = false;
            this.txtCostOrOthBasis.JALVOTIXShowAsLabel = false;
            this.txtCostOrOthBasis.JALVOTIXText = "0";
            this.txtCostOrOthBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCostOrOthBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCostOrOthBasis.JALVOTIXUpperCase = true;
            this.txtCostOrOthBasis.Size = new System.Drawing.Size(125, 19);
            this.txtCostOrOthBasis.TabIndex = 1061;
            this.txtCostOrOthBasis.Tag = "4001018";
            // 
            // lblSaleBadDebts
            // 
            this.lblSaleBadDebts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleBadDebts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleBadDebts.Location = new System.Drawing.Point(7, 66);
            this.lblSaleBadDebts.Name = "lblSaleBadDebts";
            this.lblSaleBadDebts.Size = new System.Drawing.Size(298, 14);
            this.lblSaleBadDebts.TabIndex = 1071;
            this.lblSaleBadDebts.Text = "Cost or other basis";
            this.lblSaleBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDeduct
            // 
            this.lblSchCDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDeduct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDeduct.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDeduct.Name = "lblSchCDeduct";
            this.lblSchCDeduct.Size = new System.Drawing.Size(237, 14);
            this.lblSchCDeduct.TabIndex = 1069;
            this.lblSchCDeduct.Text = "Schedule C-2 - Other depreciation";
            this.lblSchCDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 1070;
            // 
            // JALNEVIASChCDepreciaothstInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDepreDedElrevanFed);
            this.Controls.Add(this.lblCostOrOthBasisFed);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtDepForTaxyear);
            this.Controls.Add(this.lblBankCharge);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtCostOrOthBasis);
            this.Controls.Add(this.lblSaleBadDebts);
            this.Controls.Add(this.lblSchCDeduct);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASChCDepreciaothstInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null, so Dispose skips disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblDepreDedElrevanFed;
        private System.Windows.Forms.Label lblCostOrOthBasisFed;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepForTaxyear;
        private System.Windows.Forms.Label lblBankCharge;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCostOrOthBasis;
        private System.Windows.Forms.Label lblSaleBadDebts;
        private System.Windows.Forms.Label lblSchCDeduct;
        private System.Windows.Forms.Label lblHR2;

    }
}
