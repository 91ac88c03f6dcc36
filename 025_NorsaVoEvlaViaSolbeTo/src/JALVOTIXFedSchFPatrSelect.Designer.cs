using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public class JALVOTIXFedSchFPatrSelect : UserControl
    {
        #region "Controls"

    private IContainer components;
    private UltraButton cmdHelp;
    private Label lblHR2;
    private Label lblSubHead;
    private UltraButton cmdJALVOTIXSaveandContinue;
    private Label lblHR1;
    private Label lblHead;
    #endregion
    public JALVOTIXFedSchFPatrSelect()
    {
        InitializeComponent();

        this.ApplyTheme();

        JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();

        ContextMenuStrip strip2 = cntxtMenu.GenerateIndivContextMenu();
        this.ContextMenuStrip = strip2;

        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

        SchFPatrSelectInit();

        

        this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
    }

    private void SchFPatrSelectInit()
    {
        DataTable dtblPatr, dtblSchd;

        dtblPatr = XMLConnect.XMLQuery("select f1099patr_payer_name," +
            "form_1099patrID,f1099patr_taxable_dis,f1099patr_total_dis,f1099patr_att_with" +
            " from form_1099patr");

        dtblSchd = XMLConnect.XMLQuery("select scheduleFID,principal_prod,schdF_patr_id from scheduleF");

        ValueListItem[] arrValueListCboitems = new ValueListItem[dtblPatr.Rows.Count * dtblSchd.Rows.Count];
        UltraComboEditor[] arrCboSchFFarmName = new UltraComboEditor[dtblPatr.Rows.Count];

        Infragistics.Win.Appearance editorAppearance = new Infragistics.Win.Appearance();
        editorAppearance.BorderColor = Color.Silver;
        editorAppearance.BorderColor3DBase = Color.Silver;

        Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
        buttonAppearance.BorderAlpha = Alpha.UseAlphaLevel;

        JALVOTIXTxtBox[] arrLblPayerName = new JALVOTIXTxtBox[dtblPatr.Rows.Count];

        #region "GUI - Controls - Payername, TotalDist.. and Combo box"
        int iContrlCnt = 0;
        int iCboCnt = 0;
        int iYLoc = 60;
        bool blnFirstTime = false;

        string strPayerName;
        double dblElrevan1, dblElrevan2;

        for (int i = 0; i < dtblPatr.Rows.Count; i++)
        {
            strPayerName = dtblPatr.Rows[i]["f1099patr_payer_name"].ToString().Trim();
            dblElrevan1 = BraneNo.FormatAmount(dtblPatr.Rows[i]["f1099patr_taxable_dis"].ToString());
            dblElrevan2 = BraneNo.FormatAmount(dtblPatr.Rows[i]["f1099patr_total_dis"].ToString());

            if (dtblPatr.Rows[i]["f1099patr_att_with"].ToString().Trim() == "SCHF")
            {
                if (dblElrevan1 > 0 || dblElrevan2 > 0)
                {
                    #region "blnFirstTime - Column Headings"
                    if (blnFirstTime == false)
                    {
                        #region "lblPayerName col"
                        Label lblPayerName = new Label();
                        #region "Payername col Static label"
                        lblPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblPayerName.Location = new System.Drawing.Point(10, iYLoc);
                        lblPayerName.Name = "lblPayerName" + (i + 1);
                        lblPayerName.Size = new System.Drawing.Size(135, 27);
                        lblPayerName.TabIndex = i + 100;
                        lblPayerName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                        lblPayerName.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblPayerName.Text = "Payer Name";
                        #endregion
                        this.Controls.Add(lblPayerName);
                        #endregion

                        #region "lblTotDist col"
                        Label lblTotDist = new Label();
                        #region "Total DIst static label"
                        lblTotDist.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblTotDist.Location = new System.Drawing.Point(220, iYLoc);
                        lblTotDist.Name = "lblTotDist" + (i + 1);
                        lblTotDist.Size = new System.Drawing.Size(73, 27);
                        lblTotDist.TabIndex = i + 102;
                        lblTotDist.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                        lblTotDist.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblTotDist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblTotDist.Text = "Total Distributions";
                        #endregion
                        this.Controls.Add(lblTotDist);
                        #endregion

                        #region "lblTaxableDist col"
                        Label lblTaxableElrevan = new Label();

                        #region "Taxable Elrevan static col label"
                        lblTaxableElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblTaxableElrevan.Location = new System.Drawing.Point(307, iYLoc);
                        lblTaxableElrevan.Name = "lblTaxableElrevan" + (i + 1);
                        lblTaxableElrevan.Size = new System.Drawing.Size(89, 27);
                        lblTaxableElrevan.TabIndex = i + 100;
                        lblTaxableElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                        lblTaxableElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblTaxableElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblTaxableElrevan.Text = "Taxable Elrevan";
                        #endregion
                        this.Controls.Add(lblTaxableElrevan);
                        #endregion

                        #region "lblFarmName col"
                        Label lblFarmName = new Label();
                        #region "Farm Name static col label"
                        lblFarmName.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblFarmName.Location = new System.Drawing.Point(402, iYLoc);
                        lblFarmName.Name = "lblFarmName" + (i + 1);
                        lblFarmName.Size = new System.Drawing.Size(180, 27);
                        lblFarmName.TabIndex = i + 102;
                        lblFarmName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                        lblFarmName.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblFarmName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblFarmName.Text = "Select Schedule F Farm Name";
                        #endregion
                        this.Controls.Add(lblFarmName);
                        #endregion

                        iYLoc = iYLoc + lblFarmName.Height + 8;

                        blnFirstTime = true;
                    }
                    #endregion

                    #region "lblPayerName Col"
                    Label lblPayerNameVal = new Label();

                    lblPayerNameVal.BackColor = System.Drawing.Color.White;
                    lblPayerNameVal.Location = new System.Drawing.Point(10, iYLoc);
                    lblPayerNameVal.Name = "lblPayerNameVal" + (i + 1);
                    lblPayerNameVal.Size = new System.Drawing.Size(135, 14);
                    lblPayerNameVal.TabIndex = i + 151;
                    lblPayerNameVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular);
                    lblPayerNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblPayerNameVal.ForeColor = Color.Black;
                    lblPayerNameVal.Text = strPayerName;
                    this.Controls.Add(lblPayerNameVal);
                    #endregion

                    #region "lblTotDist Col"
                    Label lblTotDistVal = new Label();

                    lblTotDistVal.BackColor = System.Drawing.Color.White;
                    lblTotDistVal.Location = new System.Drawing.Point(220, iYLoc);
                    lblTotDistVal.Name = "lblTotDistVal" + (i + 1);
                    lblTotDistVal.Size = new System.Drawing.Size(73, 14);
                    lblTotDistVal.TabIndex = i + 190;
                    lblTotDistVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular);
                    lblTotDistVal.ForeColor = Color.Black;
                    lblTotDistVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblTotDistVal.Text = "$ " + dblElrevan2.ToString();
                    this.Controls.Add(lblTotDistVal);
                    #endregion

                    #region "lblTaxableDist Col"

                    Label lblCropInsVal = new Label();

                    lblCropInsVal.BackColor = System.Drawing.Color.White;
                    lblCropInsVal.Location = new System.Drawing.Point(307, iYLoc);
                    lblCropInsVal.Name = "lblCropInsVal" + (i + 1);
                    lblCropInsVal.Size = new System.Drawing.Size(73, 14);
                    lblCropInsVal.TabIndex = i + 190;
                    lblCropInsVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular);
                    lblCropInsVal.ForeColor = Color.Black;
                    lblCropInsVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblCropInsVal.Text = "$ " + dblElrevan1.ToString();
                    this.Controls.Add(lblCropInsVal);
                    #endregion

                    #region "FarmName Col"
                    arrCboSchFFarmName[iCboCnt] = new UltraComboEditor();
                    arrCboSchFFarmName[iCboCnt].ButtonAppearance = buttonAppearance;
                    arrCboSchFFarmName[iCboCnt].Appearance = editorAppearance;
                    arrCboSchFFarmName[iCboCnt].BorderStyle = UIElementBorderStyle.Rounded1;
                    arrCboSchFFarmName[iCboCnt].DropDownStyle = DropDownStyle.DropDown;
                    arrCboSchFFarmName[iCboCnt].UseFlatMode = DefaultableBoolean.True;
                    arrCboSchFFarmName[iCboCnt].Location = new System.Drawing.Point(402, iYLoc - 3);
                    arrCboSchFFarmName[iCboCnt].Name = "cboSchFFarmName" + (i + 1);
                    arrCboSchFFarmName[iCboCnt].NullTextAppearance = editorAppearance;
                    arrCboSchFFarmName[iCboCnt].Size = new System.Drawing.Size(180, 19);
                    arrCboSchFFarmName[iCboCnt].TabIndex = i + 210;
                    this.Controls.Add(arrCboSchFFarmName[iCboCnt]);
                    #endregion

                    iYLoc = iYLoc + 25;

                    for (int j = 0; j < dtblSchd.Rows.Count; j++)
                    {
                        string strFName;

                        strFName = dtblSchd.Rows[j]["principal_prod"].ToString().Trim();

                        if (strFName.Trim() == "")
                            strFName = "NOT GIVEN";

                        arrValueListCboitems[iContrlCnt] = new ValueListItem();
                        arrValueListCboitems[iContrlCnt].DisplayText = strFName;
                        arrValueListCboitems[iContrlCnt].DataValue = dtblSchd.Rows[j]["scheduleFID"].ToString();
                        arrValueListCboitems[iContrlCnt].Tag = dtblPatr.Rows[i]["form_1099patrID"].ToString();

                        arrCboSchFFarmName[iCboCnt].Items.Add(arrValueListCboitems[iContrlCnt]);

                        iContrlCnt = iContrlCnt + 1;
                    }
                    if (arrCboSchFFarmName[iCboCnt].Items.Count > 0)
                        arrCboSchFFarmName[iCboCnt].SelectedIndex = 0;
                    if (iYLoc > 390)
                    {
                        this.AutoScroll = true;
                        lblHR2.Visible = true;
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, arrCboSchFFarmName[iCboCnt].Location.Y + arrCboSchFFarmName[iCboCnt].Height + 10);
                        lblHR2.Location = new System.Drawing.Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 15);
                    }
                    else
                    {
                        lblHR2.Visible = false;
                        this.AutoScroll = false;
                    }

                    iCboCnt = iCboCnt + 1;
                }
            }
        }

        #endregion

        #region "Load Cbo Item fron the saved data(Loading ValueListItem objects with Particular values)"

        dtblSchd = XMLConnect.XMLQuery("select scheduleFID,principal_prod,schdF_patr_id from scheduleF");

        for (int i = 0; i < dtblSchd.Rows.Count; i++)
        {
            string strID, strSchFid;
            string[] arrPtr;

            strID = dtblSchd.Rows[i]["schdF_patr_id"].ToString();
            strSchFid = dtblSchd.Rows[i]["scheduleFID"].ToString();
            arrPtr = strID.Split('#');
            if (arrPtr.Length > 1)
            {
                for (int intCntrlCnt = 0; intCntrlCnt < this.Controls.Count; intCntrlCnt++)
                {
                    if (this.Controls[intCntrlCnt].Name.Substring(0, 3) == "cbo")
                    {
                        UltraComboEditor cboctrl = new UltraComboEditor();
                        cboctrl = (UltraComboEditor)this.Controls[intCntrlCnt];

                        for (int intCboCnt = 0; intCboCnt < cboctrl.Items.Count; intCboCnt++)
                        {
                            for (int intArrCnt = 0; intArrCnt < arrPtr.Length; intArrCnt++)
                            {
                                if (cboctrl.Items[intCboCnt].Tag.ToString() == arrPtr[intArrCnt] &&
                                    cboctrl.Items[intCboCnt].DataValue.ToString() == strSchFid)
                                    cboctrl.SelectedIndex = intCboCnt;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
        
        VerifyAndSaveCustomerInfo();

        #region "Validation - Check if 4835 selected"
        int intPatrCnt = 0;
        DataTable dtblForm1099Patr;

        dtblForm1099Patr = XMLConnect.XMLQuery("select " +
                                            "form_1099patrID" +
                                            " from form_1099patr where f1099patr_att_with='4835'");

        intPatrCnt = intPatrCnt + dtblForm1099Patr.Rows.Count;

        if (intPatrCnt > 0)
        {
            DataTable dt = XMLConnect.XMLQuery("select frm4835ID from frm4835");
            if (dt.Rows.Count > 0)
            {
                JALVOTIXFedF4835PatrSelect JALVOTIXFedF4835PatrSelect = new JALVOTIXFedF4835PatrSelect();
                JALVOTIXFedF4835PatrSelect.Location = new System.Drawing.Point(0, 0);
                JALVOTIXFedF4835PatrSelect.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedF4835PatrSelect);
                this.Dispose();
                return ;
            }
            else
            {
                string strMessage = "WARNING: You have entered Form 1099-PATR and selected Form 4835 to report that income but no Form 4835 has been entered.";
                strMessage += "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                strMessage += "Please do not include any amounts from any 1099-PATR's you received.";

                BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strMessage);
                BraneNo.gblnIsMiscErrorSet = true;

                JALVOTIXFedReturnFederalErrors JALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                JALVOTIXFedReturnFederalErrors.Location = new System.Drawing.Point(0, 0);
                JALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedReturnFederalErrors);
                this.Dispose();
                return ;
            }
        }
        #endregion
        #region "Validation - return federal errors"
        if (BraneNo.gstrcolVerificationMessages.Count > 0)
        {
            JALVOTIXFedReturnFederalErrors JALVOTIXFedReturnFederalErrors1 = new JALVOTIXFedReturnFederalErrors();
            JALVOTIXFedReturnFederalErrors1.Location = new System.Drawing.Point(0, 0);
            JALVOTIXFedReturnFederalErrors1.Dock = DockStyle.Top;
            this.Parent.Controls.Add(JALVOTIXFedReturnFederalErrors1);
            this.Dispose();
            return ;
        }
        #endregion

        CalculateRefundMeter();

        JALVOTIXFedTaxSummary JALVOTIXFedTaxSummary = new JALVOTIXFedTaxSummary();
        JALVOTIXFedTaxSummary.Location = new System.Drawing.Point(0, 2);
        JALVOTIXFedTaxSummary.Dock = DockStyle.Top;
        this.Parent.Controls.Add(JALVOTIXFedTaxSummary);
        this.Dispose();
    }
    private void CalculateRefundMeter()
    {
        this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }
    private void VerifyAndSaveCustomerInfo()
    {
        string strSchFid = "";
        string strPatrId = "";
        DataTable dtableRetDetails = new DataTable();
        #region "datatable Creation"
        DataTable dtblSchd = XMLConnect.XMLQuery("select scheduleFID from scheduleF");

        for (int i = 0; i < dtblSchd.Rows.Count; i++)
        {
            strSchFid = dtblSchd.Rows[i]["scheduleFID"].ToString();
            dtableRetDetails.Columns.Add(strSchFid);
        }

        dtableRetDetails.Rows.Add();
        #endregion

        #region "Save to datatable - schd Fid and patrids"
        for (int i = 0; i < this.Controls.Count; i++)
        {
            if (this.Controls[i].Name.Substring(0, 3) == "cbo")
            {
                UltraComboEditor cboSchFFarmCtrl = new UltraComboEditor();
                cboSchFFarmCtrl = (UltraComboEditor)this.Controls[i];
                if (cboSchFFarmCtrl.SelectedIndex != -1)
                {
                    strSchFid = cboSchFFarmCtrl.Value.ToString();
                    strPatrId = cboSchFFarmCtrl.SelectedItem.Tag.ToString();

                    dtableRetDetails.Rows[0][strSchFid] = dtableRetDetails.Rows[0][strSchFid] + strPatrId + "#";
                }
            }
        }
        #endregion

        #region "Updating scheduleF with patr ids"
        for (int i = 0; i < dtblSchd.Rows.Count; i++)
        {
            strSchFid = dtblSchd.Rows[i]["scheduleFID"].ToString();

            XMLConnect.XMLQuery("update scheduleF set schdF_patr_id='" + dtableRetDetails.Rows[0][strSchFid] + "' where scheduleFID='" + strSchFid + "'");
        }
        #endregion

        #region  "update form1099patr with Multip occurid"

        dtblSchd = XMLConnect.XMLQuery("select scheduleFID,schdF_patr_id from scheduleF");

        for (int i = 0; i < dtblSchd.Rows.Count; i++)
        {
            decimal decSchd_occurid = Convert.ToDecimal(dtblSchd.Rows[i]["scheduleFID"].ToString());
            string strPatrIds = dtblSchd.Rows[i]["schdF_patr_id"].ToString();

            decimal decPatrScheduleFOccurId = decSchd_occurid - 1000;

            char[] splitchars = { '#' };
            string[] arrPatrIds = null;

            if (strPatrIds != "")
            {
                arrPatrIds = strPatrIds.Split(splitchars);
                for (int j = 0; j < arrPatrIds.Length; j++)
                {
                    DataTable dtbl = XMLConnect.XMLQuery("select f1099patr_att_with from form_1099patr where form_1099patrID='" + arrPatrIds[j].ToString().Trim() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        string strAttachedWith = dtbl.Rows[0]["f1099patr_att_with"].ToString().Trim();
                        string strQuery = "update form_1099patr set ";
                        bool blnState = false;
                        if (strAttachedWith == "SCHF")
                        {
                            strQuery = strQuery + "mul_form_occurnum='" + decPatrScheduleFOccurId + "'";
                            blnState = true;
                        }
                        if (blnState)
                        {
                            strQuery = strQuery + " where form_1099patrID='" + arrPatrIds[j].ToString().Trim() + "'";
                            
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }
                }
            }
        }
        #endregion

    }
    #region "Context menu validations"
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
        string strHelpId = "";

        if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
        {
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                strHelpId = ActiveControl.Tag.ToString().Trim();

            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                strHelpId = ActiveControl.Parent.Tag.ToString().Trim();

            if (strHelpId != "")
            {
                DataTable dtblHelpId = new DataTable();
                dtblHelpId.Columns.Add("FileName");

                if (strHelpId.IndexOf('#') != -1)
                {
                    string[] arrHelpId = strHelpId.Split('#');

                    for (int i = 0; i < arrHelpId.Length; i++)
                    {
                        dtblHelpId.Rows.Add(arrHelpId[i]);
                    }
                }
                else
                {
                    dtblHelpId.Rows.Add(strHelpId);
                }

                frmHelpShow frmHelpShow = new frmHelpShow("FED", dtblHelpId);
                frmHelpShow.ShowDialog();
            }
        }
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
        cmdJALVOTIXSaveandContinue_Click(sender, e);
    }
    #endregion
    #region "Help"
    private void cmdHelp_Click(object sender, EventArgs e)
    {
        frmHelpShow frmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "");
        frmHelpShow.ShowDialog();
    }
    public DataTable getAllFAQInfo()
    {
        DataTable dtblFileNames = new DataTable();
        dtblFileNames.Columns.Add("FileName");

        return dtblFileNames;
    }
    #endregion
    public void ApplyTheme()
    {
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(34, 451);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(483, 1);
            this.lblHR2.TabIndex = 903;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(11, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 902;
            this.lblSubHead.Text = "Select the appropriate Farming Name to the following 1099-PATR";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 901;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 900;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(6, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(542, 14);
            this.lblHead.TabIndex = 899;
            this.lblHead.Text = "Income from 1099 - PATR                                                          " +
    "          Schedule F";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchFPatrSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchFPatrSelect";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

    }
    }
}
