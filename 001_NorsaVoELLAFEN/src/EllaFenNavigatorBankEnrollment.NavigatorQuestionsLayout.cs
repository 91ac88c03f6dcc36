/*
 * Lays out part of a bank enrollment form, pairing question labels with radio option sets that
 * store "1" for Yes, "0" for No and "2" for Not Applicable.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.ServiceModel;

using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.CalsaRen;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using System.Resources;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Longer question texts are read from this control's embedded resources rather than set
    /// inline.
    /// </summary>
    private void InitializeComponentPart9()

    {

        Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();

        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenNavigatorBankEnrollment));

        Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();

        Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        this.pnlNavigatorDetails.Controls.Add(this.rdoPrepaidCardInd);
        this.pnlNavigatorDetails.Controls.Add(this.lblPrepaidCardInd);
        this.pnlNavigatorDetails.Controls.Add(this.rdoantivirus_software_ind);
        this.pnlNavigatorDetails.Controls.Add(this.lblantivirus_software_ind);
        this.pnlNavigatorDetails.Controls.Add(this.lblEnrollmentQuestion);
        this.pnlNavigatorDetails.Controls.Add(this.label1);
        this.pnlNavigatorDetails.Controls.Add(this.rdologin_pwd_ind);
        this.pnlNavigatorDetails.Controls.Add(this.lbllogin_pwd_ind);
        this.pnlNavigatorDetails.Controls.Add(this.label4);
        this.pnlNavigatorDetails.Controls.Add(this.lblcard_check_storage_ind);
        this.pnlNavigatorDetails.Controls.Add(this.rdocard_check_storage_ind);
        this.pnlNavigatorDetails.Controls.Add(this.lbldocument_destruction_ind);
        this.pnlNavigatorDetails.Controls.Add(this.rdodocument_destruction_ind);
        this.pnlNavigatorDetails.Controls.Add(this.lblIrsTransmitOfficeInd);
        this.pnlNavigatorDetails.Controls.Add(this.rdoIrsTransmitOfficeInd);
        this.pnlNavigatorDetails.Controls.Add(this.lblLLC_membership_reg_ind);
        this.pnlNavigatorDetails.Controls.Add(this.rdoLLC_membership_reg_ind);
        this.pnlNavigatorDetails.Controls.Add(this.rdodocument_storage_ind);
        this.pnlNavigatorDetails.Controls.Add(this.lbldocument_storage_ind);
        this.pnlNavigatorDetails.Location = new System.Drawing.Point(2, 2418);
        this.pnlNavigatorDetails.Name = "pnlNavigatorDetails";
        this.pnlNavigatorDetails.Size = new System.Drawing.Size(812, 694);
        this.pnlNavigatorDetails.TabIndex = 10;
        // 
        // lblwireless_network_ind
        // 
        this.lblwireless_network_ind.BackColor = System.Drawing.Color.White;
        this.lblwireless_network_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblwireless_network_ind.ForeColor = System.Drawing.Color.Black;
        this.lblwireless_network_ind.Location = new System.Drawing.Point(6, 635);
        this.lblwireless_network_ind.Name = "lblwireless_network_ind";
        this.lblwireless_network_ind.Size = new System.Drawing.Size(656, 15);
        this.lblwireless_network_ind.TabIndex = 1103;
        this.lblwireless_network_ind.Text = "Will you require a password to access your Wireless Network (wifi)? (If one is us" +
            "ed)";
        this.lblwireless_network_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdowireless_network_ind
        // 
        this.rdowireless_network_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdowireless_network_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdowireless_network_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem37.DataValue = "1";
        valueListItem37.DisplayText = "Yes";
        valueListItem38.DataValue = "0";
        valueListItem38.DisplayText = "No";
        valueListItem39.DataValue = "2";
        valueListItem39.DisplayText = "Not Applicable";
        this.rdowireless_network_ind.Items.Add(valueListItem37);
        this.rdowireless_network_ind.Items.Add(valueListItem38);
        this.rdowireless_network_ind.Items.Add(valueListItem39);
        this.rdowireless_network_ind.ItemSpacingHorizontal = 10;
        this.rdowireless_network_ind.ItemSpacingVertical = 5;
        this.rdowireless_network_ind.Location = new System.Drawing.Point(686, 633);
        this.rdowireless_network_ind.Name = "rdowireless_network_ind";
        this.rdowireless_network_ind.Size = new System.Drawing.Size(99, 56);
        this.rdowireless_network_ind.TabIndex = 17;
        this.rdowireless_network_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblComplianceStateLawInd
        // 
        this.lblComplianceStateLawInd.BackColor = System.Drawing.Color.White;
        this.lblComplianceStateLawInd.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblComplianceStateLawInd.ForeColor = System.Drawing.Color.Black;
        this.lblComplianceStateLawInd.Location = new System.Drawing.Point(6, 603);
        this.lblComplianceStateLawInd.Name = "lblComplianceStateLawInd";
        this.lblComplianceStateLawInd.Size = new System.Drawing.Size(656, 26);
        this.lblComplianceStateLawInd.TabIndex = 1101;
        this.lblComplianceStateLawInd.Text = resources.GetString("lblComplianceStateLawInd.Text");
        this.lblComplianceStateLawInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoComplianceStateLawInd
        // 
        this.rdoComplianceStateLawInd.BackColor = System.Drawing.Color.Transparent;
        this.rdoComplianceStateLawInd.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoComplianceStateLawInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem40.DataValue = "1";
        valueListItem40.DisplayText = "Yes";
        valueListItem41.DataValue = "0";
        valueListItem41.DisplayText = "No";
        this.rdoComplianceStateLawInd.Items.Add(valueListItem40);
        this.rdoComplianceStateLawInd.Items.Add(valueListItem41);
        this.rdoComplianceStateLawInd.ItemSpacingHorizontal = 10;
        this.rdoComplianceStateLawInd.ItemSpacingVertical = 5;
        this.rdoComplianceStateLawInd.Location = new System.Drawing.Point(686, 603);
        this.rdoComplianceStateLawInd.Name = "rdoComplianceStateLawInd";
        this.rdoComplianceStateLawInd.Size = new System.Drawing.Size(90, 19);
        this.rdoComplianceStateLawInd.TabIndex = 16;
        this.rdoComplianceStateLawInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblRegistrationLicenseInd
        // 
        this.lblRegistrationLicenseInd.BackColor = System.Drawing.Color.White;
        this.lblRegistrationLicenseInd.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblRegistrationLicenseInd.ForeColor = System.Drawing.Color.Black;
        this.lblRegistrationLicenseInd.Location = new System.Drawing.Point(6, 570);
        this.lblRegistrationLicenseInd.Name = "lblRegistrationLicenseInd";
        this.lblRegistrationLicenseInd.Size = new System.Drawing.Size(656, 26);
        this.lblRegistrationLicenseInd.TabIndex = 1099;
        this.lblRegistrationLicenseInd.Text = "If required by state and/or local laws and regulations, will you possess all lice" +
            "nses and/or certifications for preparing and/or facilitating Bank Products?";
        this.lblRegistrationLicenseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoRegistrationLicenseInd
        // 
        this.rdoRegistrationLicenseInd.BackColor = System.Drawing.Color.Transparent;
        this.rdoRegistrationLicenseInd.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoRegistrationLicenseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem42.DataValue = "1";
        valueListItem42.DisplayText = "Yes";
        valueListItem43.DataValue = "0";
        valueListItem43.DisplayText = "No";
        this.rdoRegistrationLicenseInd.Items.Add(valueListItem42);
        this.rdoRegistrationLicenseInd.Items.Add(valueListItem43);
        this.rdoRegistrationLicenseInd.ItemSpacingHorizontal = 10;
        this.rdoRegistrationLicenseInd.ItemSpacingVertical = 5;
        this.rdoRegistrationLicenseInd.Location = new System.Drawing.Point(686, 570);
        this.rdoRegistrationLicenseInd.Name = "rdoRegistrationLicenseInd";
        this.rdoRegistrationLicenseInd.Size = new System.Drawing.Size(90, 19);
        this.rdoRegistrationLicenseInd.TabIndex = 15;
        this.rdoRegistrationLicenseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // rdoPrevViolationAndFineInd
        // 
        this.rdoPrevViolationAndFineInd.BackColor = System.Drawing.Color.Transparent;
        this.rdoPrevViolationAndFineInd.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoPrevViolationAndFineInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem44.DataValue = "1";
        valueListItem44.DisplayText = "Yes";
        valueListItem45.DataValue = "0";
        valueListItem45.DisplayText = "No";
        this.rdoPrevViolationAndFineInd.Items.Add(valueListItem44);
        this.rdoPrevViolationAndFineInd.Items.Add(valueListItem45);
        this.rdoPrevViolationAndFineInd.ItemSpacingHorizontal = 10;
        this.rdoPrevViolationAndFineInd.ItemSpacingVertical = 5;
        this.rdoPrevViolationAndFineInd.Location = new System.Drawing.Point(686, 537);
        this.rdoPrevViolationAndFineInd.Name = "rdoPrevViolationAndFineInd";
        this.rdoPrevViolationAndFineInd.Size = new System.Drawing.Size(90, 19);
        this.rdoPrevViolationAndFineInd.TabIndex = 14;
        this.rdoPrevViolationAndFineInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblPrevViolationAndFineInd
        // 
        this.lblPrevViolationAndFineInd.BackColor = System.Drawing.Color.White;
        this.lblPrevViolationAndFineInd.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblPrevViolationAndFineInd.ForeColor = System.Drawing.Color.Black;
        this.lblPrevViolationAndFineInd.Location = new System.Drawing.Point(6, 537);
        this.lblPrevViolationAndFineInd.Name = "lblPrevViolationAndFineInd";
        this.lblPrevViolationAndFineInd.Size = new System.Drawing.Size(656, 27);
        this.lblPrevViolationAndFineInd.TabIndex = 1097;
        this.lblPrevViolationAndFineInd.Text = "Have you been the subject of any fines,corrective actions or official orders rela" +
            "ted to violations of law or consumer compliance regulations relative to tax prep" +
            "aration or consumer lending?";
        this.lblPrevViolationAndFineInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
        this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label11.Location = new System.Drawing.Point(0, 532);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(813, 1);
        this.label11.TabIndex = 1095;
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
        this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label12.Location = new System.Drawing.Point(-1, 512);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(813, 1);
        this.label12.TabIndex = 1093;
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.White;
        this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
        this.label13.ForeColor = System.Drawing.Color.Red;
        this.label13.Location = new System.Drawing.Point(7, 516);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(799, 13);
        this.label13.TabIndex = 1094;
        this.label13.Text = "Note: Please answer the questions below for which you may be asked to provide ver" +
            "ification.";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoadvertise_market_approval_ind
        // 
        this.rdoadvertise_market_approval_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdoadvertise_market_approval_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoadvertise_market_approval_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem46.DataValue = "1";
        valueListItem46.DisplayText = "Yes";
        valueListItem47.DataValue = "0";
        valueListItem47.DisplayText = "No";
        this.rdoadvertise_market_approval_ind.Items.Add(valueListItem46);
        this.rdoadvertise_market_approval_ind.Items.Add(valueListItem47);
        this.rdoadvertise_market_approval_ind.ItemSpacingHorizontal = 10;
        this.rdoadvertise_market_approval_ind.ItemSpacingVertical = 5;
        this.rdoadvertise_market_approval_ind.Location = new System.Drawing.Point(686, 467);
        this.rdoadvertise_market_approval_ind.Name = "rdoadvertise_market_approval_ind";
        this.rdoadvertise_market_approval_ind.Size = new System.Drawing.Size(90, 19);
        this.rdoadvertise_market_approval_ind.TabIndex = 13;
        this.rdoadvertise_market_approval_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lbladvertise_market_approval_ind
        // 
        this.lbladvertise_market_approval_ind.BackColor = System.Drawing.Color.White;
        this.lbladvertise_market_approval_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lbladvertise_market_approval_ind.ForeColor = System.Drawing.Color.Black;
        this.lbladvertise_market_approval_ind.Location = new System.Drawing.Point(6, 460);
        this.lbladvertise_market_approval_ind.Name = "lbladvertise_market_approval_ind";
        this.lbladvertise_market_approval_ind.Size = new System.Drawing.Size(656, 49);
        this.lbladvertise_market_approval_ind.TabIndex = 1092;
        this.lbladvertise_market_approval_ind.Text = resources.GetString("lbladvertise_market_approval_ind.Text");
        this.lbladvertise_market_approval_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoproduct_training_ind
        // 
        this.rdoproduct_training_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdoproduct_training_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoproduct_training_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem48.DataValue = "1";
        valueListItem48.DisplayText = "Yes";
        valueListItem49.DataValue = "0";
        valueListItem49.DisplayText = "No";
        this.rdoproduct_training_ind.Items.Add(valueListItem48);
        this.rdoproduct_training_ind.Items.Add(valueListItem49);
        this.rdoproduct_training_ind.ItemSpacingHorizontal = 10;
        this.rdoproduct_training_ind.ItemSpacingVertical = 5;
        this.rdoproduct_training_ind.Location = new System.Drawing.Point(686, 425);
        this.rdoproduct_training_ind.Name = "rdoproduct_training_ind";
        this.rdoproduct_training_ind.Size = new System.Drawing.Size(90, 19);
        this.rdoproduct_training_ind.TabIndex = 12;
        this.rdoproduct_training_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblproduct_training_ind
        // 
        this.lblproduct_training_ind.BackColor = System.Drawing.Color.White;
        this.lblproduct_training_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblproduct_training_ind.ForeColor = System.Drawing.Color.Black;
        this.lblproduct_training_ind.Location = new System.Drawing.Point(6, 420);
        this.lblproduct_training_ind.Name = "lblproduct_training_ind";
        this.lblproduct_training_ind.Size = new System.Drawing.Size(656, 38);
        this.lblproduct_training_ind.TabIndex = 1090;
        this.lblproduct_training_ind.Text = resources.GetString("lblproduct_training_ind.Text");
        this.lblproduct_training_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblfirewall_ind
        // 
        this.lblfirewall_ind.BackColor = System.Drawing.Color.White;
        this.lblfirewall_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblfirewall_ind.ForeColor = System.Drawing.Color.Black;
        this.lblfirewall_ind.Location = new System.Drawing.Point(6, 365);
        this.lblfirewall_ind.Name = "lblfirewall_ind";
        this.lblfirewall_ind.Size = new System.Drawing.Size(656, 15);
        this.lblfirewall_ind.TabIndex = 1088;
        this.lblfirewall_ind.Text = "Will you protect all computers used in the preparation of Bank Product Application" +
            "s with a firewall?";
        this.lblfirewall_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdofirewall_ind
        // 
        this.rdofirewall_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdofirewall_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdofirewall_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem50.DataValue = "1";
        valueListItem50.DisplayText = "Yes";
        valueListItem51.DataValue = "0";
        valueListItem51.DisplayText = "No";
        this.rdofirewall_ind.Items.Add(valueListItem50);
        this.rdofirewall_ind.Items.Add(valueListItem51);
        this.rdofirewall_ind.ItemSpacingHorizontal = 10;
        this.rdofirewall_ind.ItemSpacingVertical = 5;
        this.rdofirewall_ind.Location = new System.Drawing.Point(686, 363);
        this.rdofirewall_ind.Name = "rdofirewall_ind";
        this.rdofirewall_ind.Size = new System.Drawing.Size(90, 19);
        this.rdofirewall_ind.TabIndex = 10;
        this.rdofirewall_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // rdoprep_tax_id_num_ind
        // 
        this.rdoprep_tax_id_num_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdoprep_tax_id_num_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoprep_tax_id_num_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem52.DataValue = "1";
        valueListItem52.DisplayText = "Yes";
        valueListItem53.DataValue = "0";
        valueListItem53.DisplayText = "No";
        this.rdoprep_tax_id_num_ind.Items.Add(valueListItem52);
        this.rdoprep_tax_id_num_ind.Items.Add(valueListItem53);
        this.rdoprep_tax_id_num_ind.ItemSpacingHorizontal = 10;
        this.rdoprep_tax_id_num_ind.ItemSpacingVertical = 5;
        this.rdoprep_tax_id_num_ind.Location = new System.Drawing.Point(686, 391);
        this.rdoprep_tax_id_num_ind.Name = "rdoprep_tax_id_num_ind";
        this.rdoprep_tax_id_num_ind.Size = new System.Drawing.Size(90, 19);
        this.rdoprep_tax_id_num_ind.TabIndex = 11;
        this.rdoprep_tax_id_num_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblprep_tax_id_num_ind
        // 
        this.lblprep_tax_id_num_ind.BackColor = System.Drawing.Color.White;
        this.lblprep_tax_id_num_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblprep_tax_id_num_ind.ForeColor = System.Drawing.Color.Black;
        this.lblprep_tax_id_num_ind.Location = new System.Drawing.Point(6, 386);
        this.lblprep_tax_id_num_ind.Name = "lblprep_tax_id_num_ind";
        this.lblprep_tax_id_num_ind.Size = new System.Drawing.Size(656, 30);
        this.lblprep_tax_id_num_ind.TabIndex = 1086;
        this.lblprep_tax_id_num_ind.Text = "Will you ensure all tax preparers working in your office obtain a Preparer Tax Id" +
            "entification Number(PTIN), as required by the IRS?";
        this.lblprep_tax_id_num_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lbldocument_access_ind
        // 
        this.lbldocument_access_ind.BackColor = System.Drawing.Color.White;
        this.lbldocument_access_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lbldocument_access_ind.ForeColor = System.Drawing.Color.Black;
        this.lbldocument_access_ind.Location = new System.Drawing.Point(6, 255);
        this.lbldocument_access_ind.Name = "lbldocument_access_ind";
        this.lbldocument_access_ind.Size = new System.Drawing.Size(656, 15);
        this.lbldocument_access_ind.TabIndex = 1084;
        this.lbldocument_access_ind.Text = "Will you limit access to customer documents and information to yourself and your " +
            "authorized employees?";
        this.lbldocument_access_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdodocument_access_ind
        // 
        this.rdodocument_access_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdodocument_access_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdodocument_access_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem54.DataValue = "1";
        valueListItem54.DisplayText = "Yes";
        valueListItem55.DataValue = "0";
        valueListItem55.DisplayText = "No";
        this.rdodocument_access_ind.Items.Add(valueListItem54);
        this.rdodocument_access_ind.Items.Add(valueListItem55);
        this.rdodocument_access_ind.ItemSpacingHorizontal = 10;
        this.rdodocument_access_ind.ItemSpacingVertical = 5;
        this.rdodocument_access_ind.Location = new System.Drawing.Point(686, 253);
        this.rdodocument_access_ind.Name = "rdodocument_access_ind";
        this.rdodocument_access_ind.Size = new System.Drawing.Size(90, 19);
        this.rdodocument_access_ind.TabIndex = 6;
        this.rdodocument_access_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lbloffice_door_security_ind
        // 
        this.lbloffice_door_security_ind.BackColor = System.Drawing.Color.White;
        this.lbloffice_door_security_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lbloffice_door_security_ind.ForeColor = System.Drawing.Color.Black;
        this.lbloffice_door_security_ind.Location = new System.Drawing.Point(6, 234);
        this.lbloffice_door_security_ind.Name = "lbloffice_door_security_ind";
        this.lbloffice_door_security_ind.Size = new System.Drawing.Size(656, 15);
        this.lbloffice_door_security_ind.TabIndex = 1082;
        this.lbloffice_door_security_ind.Text = "Will you keep all office and access doors locked when no employees are on site?";
        this.lbloffice_door_security_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdooffice_door_security_ind
        // 
        this.rdooffice_door_security_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdooffice_door_security_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdooffice_door_security_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem56.DataValue = "1";
        valueListItem56.DisplayText = "Yes";
        valueListItem57.DataValue = "0";
        valueListItem57.DisplayText = "No";
        this.rdooffice_door_security_ind.Items.Add(valueListItem56);
        this.rdooffice_door_security_ind.Items.Add(valueListItem57);
        this.rdooffice_door_security_ind.ItemSpacingHorizontal = 10;
        this.rdooffice_door_security_ind.ItemSpacingVertical = 5;
        this.rdooffice_door_security_ind.Location = new System.Drawing.Point(686, 232);
        this.rdooffice_door_security_ind.Name = "rdooffice_door_security_ind";
        this.rdooffice_door_security_ind.Size = new System.Drawing.Size(90, 19);
        this.rdooffice_door_security_ind.TabIndex = 5;
        this.rdooffice_door_security_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.White;
        this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.ForeColor = System.Drawing.Color.Red;
        this.label2.Location = new System.Drawing.Point(399, 61);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(259, 13);
        this.label2.TabIndex = 1080;
        this.label2.Text = "Not all ERO\'s qualify for this offering.";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoPrepaidCardInd
        // 
        this.rdoPrepaidCardInd.BackColor = System.Drawing.Color.Transparent;
        this.rdoPrepaidCardInd.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoPrepaidCardInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem58.DataValue = "1";
        valueListItem58.DisplayText = "Yes";
        valueListItem59.DataValue = "0";
        valueListItem59.DisplayText = "No";
        this.rdoPrepaidCardInd.Items.Add(valueListItem58);
        this.rdoPrepaidCardInd.Items.Add(valueListItem59);
        this.rdoPrepaidCardInd.ItemSpacingHorizontal = 10;
        this.rdoPrepaidCardInd.ItemSpacingVertical = 5;
        this.rdoPrepaidCardInd.Location = new System.Drawing.Point(686, 59);
        this.rdoPrepaidCardInd.Name = "rdoPrepaidCardInd";
        this.rdoPrepaidCardInd.Size = new System.Drawing.Size(90, 19);
        this.rdoPrepaidCardInd.TabIndex = 0;
        this.rdoPrepaidCardInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblPrepaidCardInd
        // 
        this.lblPrepaidCardInd.BackColor = System.Drawing.Color.White;
        this.lblPrepaidCardInd.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblPrepaidCardInd.ForeColor = System.Drawing.Color.Black;
        this.lblPrepaidCardInd.Location = new System.Drawing.Point(6, 60);
        this.lblPrepaidCardInd.Name = "lblPrepaidCardInd";
        this.lblPrepaidCardInd.Size = new System.Drawing.Size(656, 15);
        this.lblPrepaidCardInd.TabIndex = 1078;
        this.lblPrepaidCardInd.Text = "Are you interested in offering prepaid debit cards to your customers?";
        this.lblPrepaidCardInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoantivirus_software_ind
        // 
        this.rdoantivirus_software_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdoantivirus_software_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoantivirus_software_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem60.DataValue = "1";
        valueListItem60.DisplayText = "Yes";
        valueListItem61.DataValue = "0";
        valueListItem61.DisplayText = "No";
        this.rdoantivirus_software_ind.Items.Add(valueListItem60);
        this.rdoantivirus_software_ind.Items.Add(valueListItem61);
        this.rdoantivirus_software_ind.ItemSpacingHorizontal = 10;
        this.rdoantivirus_software_ind.ItemSpacingVertical = 5;
        this.rdoantivirus_software_ind.Location = new System.Drawing.Point(686, 336);
        this.rdoantivirus_software_ind.Name = "rdoantivirus_software_ind";
        this.rdoantivirus_software_ind.Size = new System.Drawing.Size(90, 19);
        this.rdoantivirus_software_ind.TabIndex = 9;
        this.rdoantivirus_software_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblantivirus_software_ind
        // 
        this.lblantivirus_software_ind.BackColor = System.Drawing.Color.White;
        this.lblantivirus_software_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblantivirus_software_ind.ForeColor = System.Drawing.Color.Black;
        this.lblantivirus_software_ind.Location = new System.Drawing.Point(6, 331);
        this.lblantivirus_software_ind.Name = "lblantivirus_software_ind";
        this.lblantivirus_software_ind.Size = new System.Drawing.Size(656, 30);
        this.lblantivirus_software_ind.TabIndex = 1076;
        this.lblantivirus_software_ind.Text = "Will you run an anti-virus software program that is regularly updated at least ev" +
            "ery 30 calendar days on all computers used in preparation of Bank Product Applic" +
            "ations?";
        this.lblantivirus_software_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblEnrollmentQuestion
        // 
        this.lblEnrollmentQuestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.lblEnrollmentQuestion.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEnrollmentQuestion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
        this.errproELLAFEN.SetIconAlignment(this.lblEnrollmentQuestion, System.Windows.Forms.ErrorIconAlignment.BottomRight);
        this.lblEnrollmentQuestion.Location = new System.Drawing.Point(5, 8);
        this.lblEnrollmentQuestion.Name = "lblEnrollmentQuestion";
        this.lblEnrollmentQuestion.Size = new System.Drawing.Size(802, 15);
        this.lblEnrollmentQuestion.TabIndex = 1051;
        this.lblEnrollmentQuestion.Text = "PROVIDE THE FOLLOWING INFORMATION FOR ENROLLMENT PROCESS WITH BANK";
        this.lblEnrollmentQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.White;
        this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
        this.label1.ForeColor = System.Drawing.Color.Red;
        this.label1.Location = new System.Drawing.Point(4, 29);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(799, 22);
        this.label1.TabIndex = 1073;
        this.label1.Text = "Note: Please answer the questions below to confirm that you will adhere to these " +
            "specific ERO requirements for the 2017-2018 tax season.  ";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdologin_pwd_ind
        // 
        this.rdologin_pwd_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdologin_pwd_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdologin_pwd_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem62.DataValue = "1";
        valueListItem62.DisplayText = "Yes";
        valueListItem63.DataValue = "0";
        valueListItem63.DisplayText = "No";
        this.rdologin_pwd_ind.Items.Add(valueListItem62);
        this.rdologin_pwd_ind.Items.Add(valueListItem63);
        this.rdologin_pwd_ind.ItemSpacingHorizontal = 10;
        this.rdologin_pwd_ind.ItemSpacingVertical = 5;
        this.rdologin_pwd_ind.Location = new System.Drawing.Point(686, 306);
        this.rdologin_pwd_ind.Name = "rdologin_pwd_ind";
        this.rdologin_pwd_ind.Size = new System.Drawing.Size(90, 19);
        this.rdologin_pwd_ind.TabIndex = 8;
        this.rdologin_pwd_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lbllogin_pwd_ind
        // 
        this.lbllogin_pwd_ind.BackColor = System.Drawing.Color.White;
        this.lbllogin_pwd_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lbllogin_pwd_ind.ForeColor = System.Drawing.Color.Black;
        this.lbllogin_pwd_ind.Location = new System.Drawing.Point(6, 303);
        this.lbllogin_pwd_ind.Name = "lbllogin_pwd_ind";
        this.lbllogin_pwd_ind.Size = new System.Drawing.Size(663, 26);
        this.lbllogin_pwd_ind.TabIndex = 1052;
        this.lbllogin_pwd_ind.Text = resources.GetString("lbllogin_pwd_ind.Text");
        this.lbllogin_pwd_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
        this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label4.Location = new System.Drawing.Point(-4, 55);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(813, 1);
        this.label4.TabIndex = 1074;
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblcard_check_storage_ind
        // 
        this.lblcard_check_storage_ind.BackColor = System.Drawing.Color.White;
        this.lblcard_check_storage_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblcard_check_storage_ind.ForeColor = System.Drawing.Color.Black;
        this.lblcard_check_storage_ind.Location = new System.Drawing.Point(6, 211);
        this.lblcard_check_storage_ind.Name = "lblcard_check_storage_ind";
        this.lblcard_check_storage_ind.Size = new System.Drawing.Size(656, 15);
        this.lblcard_check_storage_ind.TabIndex = 1069;
        this.lblcard_check_storage_ind.Text = "Will you keep printed checks, check stock, and prepaid cards in a locked cabinet," +
            " safe or drawer?";
        this.lblcard_check_storage_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdocard_check_storage_ind
        // 
        this.rdocard_check_storage_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdocard_check_storage_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdocard_check_storage_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem64.DataValue = "1";
        valueListItem64.DisplayText = "Yes";
        valueListItem65.DataValue = "0";
        valueListItem65.DisplayText = "No";
        this.rdocard_check_storage_ind.Items.Add(valueListItem64);
        this.rdocard_check_storage_ind.Items.Add(valueListItem65);
        this.rdocard_check_storage_ind.ItemSpacingHorizontal = 10;
        this.rdocard_check_storage_ind.ItemSpacingVertical = 5;
        this.rdocard_check_storage_ind.Location = new System.Drawing.Point(686, 210);
        this.rdocard_check_storage_ind.Name = "rdocard_check_storage_ind";
        this.rdocard_check_storage_ind.Size = new System.Drawing.Size(90, 19);
        this.rdocard_check_storage_ind.TabIndex = 4;
        this.rdocard_check_storage_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lbldocument_destruction_ind
        // 
        this.lbldocument_destruction_ind.BackColor = System.Drawing.Color.White;
        this.lbldocument_destruction_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lbldocument_destruction_ind.ForeColor = System.Drawing.Color.Black;
        this.lbldocument_destruction_ind.Location = new System.Drawing.Point(6, 279);
        this.lbldocument_destruction_ind.Name = "lbldocument_destruction_ind";
        this.lbldocument_destruction_ind.Size = new System.Drawing.Size(656, 15);
        this.lbldocument_destruction_ind.TabIndex = 1068;
        this.lbldocument_destruction_ind.Text = "Will you have and follow a plan to properly dispose of customer information when" +
            " it is no longer needed?";
        this.lbldocument_destruction_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdodocument_destruction_ind
        // 
        this.rdodocument_destruction_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdodocument_destruction_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdodocument_destruction_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem66.DataValue = "1";
        valueListItem66.DisplayText = "Yes";
        valueListItem67.DataValue = "0";
        valueListItem67.DisplayText = "No";
        this.rdodocument_destruction_ind.Items.Add(valueListItem66);
        this.rdodocument_destruction_ind.Items.Add(valueListItem67);
        this.rdodocument_destruction_ind.ItemSpacingHorizontal = 10;
        this.rdodocument_destruction_ind.ItemSpacingVertical = 5;
        this.rdodocument_destruction_ind.Location = new System.Drawing.Point(686, 277);
        this.rdodocument_destruction_ind.Name = "rdodocument_destruction_ind";
        this.rdodocument_destruction_ind.Size = new System.Drawing.Size(90, 19);
        this.rdodocument_destruction_ind.TabIndex = 7;
        this.rdodocument_destruction_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblIrsTransmitOfficeInd
        // 
        this.lblIrsTransmitOfficeInd.BackColor = System.Drawing.Color.White;
        this.lblIrsTransmitOfficeInd.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblIrsTransmitOfficeInd.ForeColor = System.Drawing.Color.Black;
        this.lblIrsTransmitOfficeInd.Location = new System.Drawing.Point(6, 152);
        this.lblIrsTransmitOfficeInd.Name = "lblIrsTransmitOfficeInd";
        this.lblIrsTransmitOfficeInd.Size = new System.Drawing.Size(656, 15);
        this.lblIrsTransmitOfficeInd.TabIndex = 1067;
        this.lblIrsTransmitOfficeInd.Text = "Does this office location transmit to the IRS for the assigned EFIN?";
        this.lblIrsTransmitOfficeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoIrsTransmitOfficeInd
        // 
        this.rdoIrsTransmitOfficeInd.BackColor = System.Drawing.Color.Transparent;
        this.rdoIrsTransmitOfficeInd.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoIrsTransmitOfficeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem68.DataValue = "1";
        valueListItem68.DisplayText = "Yes";
        valueListItem69.DataValue = "0";
        valueListItem69.DisplayText = "No";
        this.rdoIrsTransmitOfficeInd.Items.Add(valueListItem68);
        this.rdoIrsTransmitOfficeInd.Items.Add(valueListItem69);
        this.rdoIrsTransmitOfficeInd.ItemSpacingHorizontal = 10;
        this.rdoIrsTransmitOfficeInd.ItemSpacingVertical = 5;
        this.rdoIrsTransmitOfficeInd.Location = new System.Drawing.Point(686, 150);
        this.rdoIrsTransmitOfficeInd.Name = "rdoIrsTransmitOfficeInd";
        this.rdoIrsTransmitOfficeInd.Size = new System.Drawing.Size(90, 19);
        this.rdoIrsTransmitOfficeInd.TabIndex = 2;
        this.rdoIrsTransmitOfficeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblLLC_membership_reg_ind
        // 
        this.lblLLC_membership_reg_ind.BackColor = System.Drawing.Color.White;
        this.lblLLC_membership_reg_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lblLLC_membership_reg_ind.ForeColor = System.Drawing.Color.Black;
        this.lblLLC_membership_reg_ind.Location = new System.Drawing.Point(6, 92);
        this.lblLLC_membership_reg_ind.Name = "lblLLC_membership_reg_ind";
        this.lblLLC_membership_reg_ind.Size = new System.Drawing.Size(479, 15);
        this.lblLLC_membership_reg_ind.TabIndex = 1066;
        this.lblLLC_membership_reg_ind.Text = "Is there only one registered member of the LLC?";
        this.lblLLC_membership_reg_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rdoLLC_membership_reg_ind
        // 
        this.rdoLLC_membership_reg_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdoLLC_membership_reg_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdoLLC_membership_reg_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem70.DataValue = "1";
        valueListItem70.DisplayText = " Yes, there is only one registered member of the LLC";
        valueListItem71.DataValue = "0";
        valueListItem71.DisplayText = " No, there are multiple registered members";
        valueListItem72.DataValue = "2";
        valueListItem72.DisplayText = " Not Applicable, Not an LLC";
        this.rdoLLC_membership_reg_ind.Items.Add(valueListItem70);
        this.rdoLLC_membership_reg_ind.Items.Add(valueListItem71);
        this.rdoLLC_membership_reg_ind.Items.Add(valueListItem72);
        this.rdoLLC_membership_reg_ind.ItemSpacingHorizontal = 10;
        this.rdoLLC_membership_reg_ind.ItemSpacingVertical = 5;
        this.rdoLLC_membership_reg_ind.Location = new System.Drawing.Point(508, 85);
        this.rdoLLC_membership_reg_ind.Name = "rdoLLC_membership_reg_ind";
        this.rdoLLC_membership_reg_ind.Size = new System.Drawing.Size(296, 56);
        this.rdoLLC_membership_reg_ind.TabIndex = 1;
        this.rdoLLC_membership_reg_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // rdodocument_storage_ind
        // 
        this.rdodocument_storage_ind.BackColor = System.Drawing.Color.Transparent;
        this.rdodocument_storage_ind.BackColorInternal = System.Drawing.Color.Transparent;
        this.rdodocument_storage_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem73.DataValue = "1";
        valueListItem73.DisplayText = "Yes";
        valueListItem74.DataValue = "0";
        valueListItem74.DisplayText = "No";
        this.rdodocument_storage_ind.Items.Add(valueListItem73);
        this.rdodocument_storage_ind.Items.Add(valueListItem74);
        this.rdodocument_storage_ind.ItemSpacingHorizontal = 10;
        this.rdodocument_storage_ind.ItemSpacingVertical = 5;
        this.rdodocument_storage_ind.Location = new System.Drawing.Point(686, 174);
        this.rdodocument_storage_ind.Name = "rdodocument_storage_ind";
        this.rdodocument_storage_ind.Size = new System.Drawing.Size(90, 19);
        this.rdodocument_storage_ind.TabIndex = 3;
        this.rdodocument_storage_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lbldocument_storage_ind
        // 
        this.lbldocument_storage_ind.BackColor = System.Drawing.Color.White;
        this.lbldocument_storage_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.lbldocument_storage_ind.ForeColor = System.Drawing.Color.Black;
        this.lbldocument_storage_ind.Location = new System.Drawing.Point(6, 174);
        this.lbldocument_storage_ind.Name = "lbldocument_storage_ind";
        this.lbldocument_storage_ind.Size = new System.Drawing.Size(656, 27);
        this.lbldocument_storage_ind.TabIndex = 1063;
        this.lbldocument_storage_ind.Text = "Will you store current year and previous year customer Bank Product documents in " +
            "a locked room, locked filing cabinet, locked desk drawer or secured electronical" +
            "ly when not in use?";
        this.lbldocument_storage_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblProdConfigHead
        // 
        this.lblProdConfigHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.lblProdConfigHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblProdConfigHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
        this.lblProdConfigHead.Location = new System.Drawing.Point(3, 9);
        this.lblProdConfigHead.Name = "lblProdConfigHead";
        this.lblProdConfigHead.Size = new System.Drawing.Size(810, 15);
        this.lblProdConfigHead.TabIndex = 1;
        this.lblProdConfigHead.Text = "PRODUCT CONFIGURATION";
        this.lblProdConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // pnlUpdateZRecInd
        // 
        this.pnlUpdateZRecInd.Controls.Add(this.chkUpdateRecInd);
        this.pnlUpdateZRecInd.Controls.Add(this.lblWarnHead);
        this.pnlUpdateZRecInd.Location = new System.Drawing.Point(2, 183);
        this.pnlUpdateZRecInd.Name = "pnlUpdateZRecInd";
        this.pnlUpdateZRecInd.Size = new System.Drawing.Size(812, 43);
        this.pnlUpdateZRecInd.TabIndex = 1;
        // 
        // chkUpdateRecInd
        // 
        this.chkUpdateRecInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
        this.chkUpdateRecInd.ForeColor = System.Drawing.Color.Red;
        this.chkUpdateRecInd.Location = new System.Drawing.Point(23, 22);
        this.chkUpdateRecInd.Name = "chkUpdateRecInd";
        this.chkUpdateRecInd.Size = new System.Drawing.Size(426, 18);
        this.chkUpdateRecInd.TabIndex = 0;
        this.chkUpdateRecInd.Text = "Check here if you want update Financial Enrollment Information.";
        this.chkUpdateRecInd.UseVisualStyleBackColor = true;
        // 
        // lblWarnHead
        // 
        this.lblWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.lblWarnHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWarnHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
        this.lblWarnHead.Location = new System.Drawing.Point(5, 3);
        this.lblWarnHead.Name = "lblWarnHead";
        this.lblWarnHead.Size = new System.Drawing.Size(802, 15);
        this.lblWarnHead.TabIndex = 43;
        this.lblWarnHead.Text = "WARNING";
        this.lblWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // pnlNavPrimInfo
        // 
        this.pnlNavPrimInfo.Controls.Add(this.lblPrioryrBank);
        this.pnlNavPrimInfo.Controls.Add(this.cboPrioryrBank);
        this.pnlNavPrimInfo.Controls.Add(this.label15);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrioryrLossRatio);
        this.pnlNavPrimInfo.Controls.Add(this.lblPriorYrSoftware);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContactPrefix);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrimContSsn);
        this.pnlNavPrimInfo.Controls.Add(this.lblNotePrioryrLossratio);
        this.pnlNavPrimInfo.Controls.Add(this.cboPrioryrSoftware);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrimContJobTitle);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContSsn);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrimContPtin);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrioryrLossRatio);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContPtin);
        this.pnlNavPrimInfo.Controls.Add(this.pnlPrimaryContInfoHead);
        this.pnlNavPrimInfo.Controls.Add(this.lblPerc1);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContJobTitle);
        this.pnlNavPrimInfo.Controls.Add(this.rdoPrimContactPrefix);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrioryrNoofClients);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContactPrefLang);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrioryrBankFunded);
        this.pnlNavPrimInfo.Controls.Add(this.rdoPrimContactPrefLang);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrioryrBankVol);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrimContEmail);
        this.pnlNavPrimInfo.Controls.Add(this.lblPriorYearInfoHead);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContactFname);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrioryrEfin);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContEmail);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrioryrEfin);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrimContactLname);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrimContactFname);
        this.pnlNavPrimInfo.Controls.Add(this.lblPrimContactLname);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrioryrBankVol);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrioryrBankFunded);
        this.pnlNavPrimInfo.Controls.Add(this.txtPrioryrNoofClients);
        this.pnlNavPrimInfo.Location = new System.Drawing.Point(2, 1220);
        this.pnlNavPrimInfo.Name = "pnlNavPrimInfo";
        this.pnlNavPrimInfo.Size = new System.Drawing.Size(812, 225);
        this.pnlNavPrimInfo.TabIndex = 5;
        // 
        // lblPrioryrBank
        // 
        this.lblPrioryrBank.BackColor = System.Drawing.Color.White;
        this.lblPrioryrBank.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPrioryrBank.ForeColor = System.Drawing.Color.Black;
        this.lblPrioryrBank.Location = new System.Drawing.Point(410, 119);
        this.lblPrioryrBank.Name = "lblPrioryrBank";
        this.lblPrioryrBank.Size = new System.Drawing.Size(197, 15);
        this.lblPrioryrBank.TabIndex = 1051;
        this.lblPrioryrBank.Text = "Which bank did you use last year?";
        this.lblPrioryrBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cboPrioryrBank
        // 
        appearance1.BorderColor = System.Drawing.Color.Silver;
        appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboPrioryrBank.Appearance = appearance1;
        this.cboPrioryrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
        appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
        appearance2.ForeColor = System.Drawing.Color.Black;
        this.cboPrioryrBank.ButtonAppearance = appearance2;
        this.cboPrioryrBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.CurvedRightFlat;
        this.cboPrioryrBank.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboPrioryrBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboPrioryrBank.Location = new System.Drawing.Point(615, 119);
        this.cboPrioryrBank.Name = "cboPrioryrBank";
        appearance3.BorderColor = System.Drawing.Color.Silver;
        appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboPrioryrBank.NullTextAppearance = appearance3;
        this.cboPrioryrBank.Size = new System.Drawing.Size(180, 18);
        this.cboPrioryrBank.TabIndex = 12;
        this.cboPrioryrBank.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        this.cboPrioryrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
        this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label15.Location = new System.Drawing.Point(404, 5);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(1, 205);
        this.label15.TabIndex = 1060;
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblPrioryrLossRatio
        // 
        this.lblPrioryrLossRatio.BackColor = System.Drawing.Color.White;
        this.lblPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPrioryrLossRatio.ForeColor = System.Drawing.Color.Black;
        this.lblPrioryrLossRatio.Location = new System.Drawing.Point(410, 145);
        this.lblPrioryrLossRatio.Name = "lblPrioryrLossRatio";
        this.lblPrioryrLossRatio.Size = new System.Drawing.Size(193, 15);
        this.lblPrioryrLossRatio.TabIndex = 1047;
        this.lblPrioryrLossRatio.Text = "Funding Ratio";
        this.lblPrioryrLossRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblPriorYrSoftware
        // 
        this.lblPriorYrSoftware.BackColor = System.Drawing.Color.White;
        this.lblPriorYrSoftware.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPriorYrSoftware.ForeColor = System.Drawing.Color.Black;
        this.lblPriorYrSoftware.Location = new System.Drawing.Point(410, 189);
        this.lblPriorYrSoftware.Name = "lblPriorYrSoftware";
        this.lblPriorYrSoftware.Size = new System.Drawing.Size(193, 15);
        this.lblPriorYrSoftware.TabIndex = 1050;
        this.lblPriorYrSoftware.Text = "Name of Software used last year?";
        this.lblPriorYrSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblPrimContactPrefix
        // 
        this.lblPrimContactPrefix.BackColor = System.Drawing.Color.White;
        this.lblPrimContactPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPrimContactPrefix.ForeColor = System.Drawing.Color.Black;
        this.lblPrimContactPrefix.Location = new System.Drawing.Point(6, 27);
        this.lblPrimContactPrefix.Name = "lblPrimContactPrefix";
        this.lblPrimContactPrefix.Size = new System.Drawing.Size(196, 15);
        this.lblPrimContactPrefix.TabIndex = 1044;
        this.lblPrimContactPrefix.Text = "Primary/Office Contact Prefix";
        this.lblPrimContactPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPrimContSsn
        // 
        this.txtPrimContSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.txtPrimContSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPrimContSsn.Location = new System.Drawing.Point(208, 187);
        this.txtPrimContSsn.Name = "txtPrimContSsn";
        this.txtPrimContSsn.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPrimContSsn.JALVOTIXErrorFlag = 0;
        this.txtPrimContSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NOVALUE;
        this.txtPrimContSsn.JALVOTIXMaxlength = 11;
        this.txtPrimContSsn.JALVOTIXReadOnly = false;
        this.txtPrimContSsn.JALVOTIXShowAsLabel = false;
        this.txtPrimContSsn.JALVOTIXText = "";
        this.txtPrimContSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPrimContSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
        this.txtPrimContSsn.JALVOTIXUpperCase = true;
    }
}
}
