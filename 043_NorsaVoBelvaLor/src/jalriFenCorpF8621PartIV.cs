/*
 * Dialog that edits one Form 8621 record in one of two modes, chosen by the part name. "DFD" shows
 * the section 1291 distribution and disposition group, stored in corp_f8621_part4. "GFM" shows the
 * mark-to-market group, stored in f8621_Mark_Elec. The constructor wires handlers, switches the
 * visible group, fills the currency list and loads the record; loading runs with the shared
 * isfrmUserInputMode flag off and turns it back on at the end. The check boxes decide which lines
 * are enabled or cleared, and saving validates, inserts a row on the first ADD save, updates it
 * and closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF8621PartIV : TalviRel.jalriFenPreDefWindowsClass
    {
        //********************************************************************************************
        //Form Kind                         - TeldeToreral Forms
        //Form Name                         - jalriFenCorpF8621PartIV
        //Form Description                  - This is used to enter Form 8621 - Part IV
        //********************************************************************************************
        string mstrAction;
        /// <summary>
        /// Id of the row being edited. In ADD mode it holds whatever the caller passed until the
        /// first save replaces it with the id returned by the insert query; every load, update and
        /// scratch-pad call keys on it.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs and read after each save attempt; true keeps the dialog open and
        /// stops the scratch pad from opening.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Public so the form's owner can read it; only a successful save sets it true, and the
        /// constructor resets it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Parent record id, written as f8621_parent_id when a new row is inserted and used as a
        /// second condition when an existing row is loaded; the update statements key on the record
        /// id alone.
        /// </summary>
        string mstrParentID = "";
        /// <summary>
        /// Expected to be "DFD" or "GFM". Any other value leaves both groups as laid out and loads
        /// only the DFD values at 1715; validation and save skip both branches, so saving then only
        /// clears the flags and closes the dialog.
        /// </summary>
        string mstrPartName = "";
        /// <summary>
        /// Action is expected to be "ADD" or "EDIT"; only "EDIT" triggers a load, and only "ADD"
        /// triggers an insert on save.
        /// </summary>
        public jalriFenCorpF8621PartIV(string Action, int RecordID, string PartName, string parentRecId)
        {
            // InitializeComponent must run first, because ApplyTheme and every later line touch
            // controls it creates.
            InitializeComponent();
            // Theme colors are applied before any values load, so later appearance changes from
            // the scratch-pad calls land on top of the themed colors.
            ApplyTheme();
            //OLT Predefined ContextMenuStrip(PreContextMenu)  - START
            JALVOTIXPreDefinedContextMenu();
            //OLT Predefined ContextMenuStrip(PreContextMenu)  - END
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mintRecordID = RecordID;
            mstrParentID = parentRecId;
            // Raised while the context menu and the save button are built. It is cleared again
            // before the check box handlers are attached and the values are loaded.
            mblnIsBlockValidation = true;
            mstrPartName = PartName;
            //...Start - To catch the error in the control
            BraneNo.gstrControlName = this.Name;
            //...End - To catch the error in control
            gblnNeedToCallCalculation = false;
            //...Start - Predefined Context Menu Strip - Custom Event
            this.ContextMenuStrip = tempPreContextMenu;
            
                //...Start - Scratch Pad
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                 this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
                 //...End - Scratch Pad
                //...Start - Delete Screen
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                 this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                 //...End - Delete Screen
                //...Start - Reset Screen
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) 
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                //...End - Reset  Screen
                //...Start - ViewPrint
                if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                   this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
                //...End - ViewPrint
                //...Start - OpenForms
                if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                 this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
                 //...End - OpenForms
                //...Start - SaveButton
                if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                 this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
                //...End - SaveButton
                //..Start -Customized Save Button 
                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                //Call the Common Event Handlers
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
                //..Start - Provide name for the cmdsave button
                cmdSave.Name = "cmdSave";
                //..End - Provide name for the cmdsave button
                cmdSave.Location = new Point((this.Width - cmdSave.Width) - 20, this.Height - cmdSave.Height - 40);
                // txtAgrtElrevanIntrst has TabIndex 4 in the designer, so the save button gets 5.
                // That index applies among the form's direct children, where gbxPartIV has 0 and
                // gbxPartIVGFM has 9, so the button sits between the two groups in tab order.
                cmdSave.TabIndex = txtAgrtElrevanIntrst.TabIndex + 1;
                this.Controls.Add(cmdSave);
                //..End - Customized Save Button   
                mblnIsBlockValidation=false;
                //...Start - Validate cotrol
                
                //OLT SCRATCHPAD VALUE - START
                txtTotdistSec1291Fnd.DoubleClick += new System.EventHandler(fnScratchPadValue);
                // Every amount box of both groups sends double-clicks to fnScratchPadValue, which
                // acts on the active control rather than the sender. txtF8621PreceNoty has no
                // right-hand button, so its double-click fails the button-count check and does
                // nothing.
                txtTotdistRespctStok.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtGainLossFrmdispos.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtAggrtIncrsIntax.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtFrgnTaxCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtAgrtElrevanIntrst.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtF8621PreceNoty.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtAmtalcCrntTxyear.DoubleClick += new System.EventHandler(fnScratchPadValue);

                // The mark-to-market boxes share the same handler; their button tags name
                // f8621_Mark_Elec, so the scratch pad takes the table from the tag rather than
                // from the part name.
                txtFmvStockSaleDis.DoubleClick += new System.EventHandler(fnScratchPadValue); 
                txtAdjbisStockSaleDis.DoubleClick += new System.EventHandler(fnScratchPadValue);
                txtUnrevInclsionsLn9a.DoubleClick += new System.EventHandler(fnScratchPadValue);


                //OLT SCRATCHPAD VALUE - END
                chkF8621DisposeInd.CheckedChanged += new System.EventHandler(chkF8621DisposeInd_CheckedChanged);
                // These handlers are attached before any load runs, so the Checked assignments in
                // FrmPartIVInfoInitFun fire them and re-run the enable logic during loading.
                chkF8621Less3Ind.CheckedChanged += new System.EventHandler(chkF8621Less3Ind_CheckedChanged);
                chkF8621HoldingPeriodInd.CheckedChanged += new System.EventHandler(chkF8621HoldingPeriodInd_CheckedChanged);
                // ValueChanged also fires when a load assigns a stored currency code, which can
                // overwrite the rate text before the stored rate is written back at 1914.
                cboF8621CurrencyCode.ValueChanged += new EventHandler(cboF8621CurrencyCode_ValueChanged);
                //...End - Validate cotrol
                if (mstrPartName == "DFD")
                {
                    // For "DFD" the distribution group stays at its designer spot (2,25), and the
                    // mark-to-market group is hidden and moved to (5,410). This first load runs
                    // while the currency list is still empty.
                    gbxPartIV.Visible = true;
                    FrmPartIVInfoInitFun();
                    gbxPartIVGFM.Visible = false;
                    gbxPartIVGFM.Location = new Point(5, 410);
                    lblF8919SubHead2.Text = "Part V - Distributions From and Dispositions of Stock of a Section 1291 Fund                                   Form 8621";
                    this.Text = "Form 8621 - Part V";
                }
                else if (mstrPartName == "GFM")
                {
                    // For "GFM" the mark-to-market group takes the top spot at (2,25), where the
                    // hidden distribution group would otherwise sit. The heading and the window
                    // title switch to Part IV.
                    gbxPartIVGFM.Visible = true;
                    gbxPartIVGFM.Location = new Point(2, 25);
                    FrmPartIVGFMInfoInitFun();
                    gbxPartIV.Visible = false;
                    lblF8919SubHead2.Text = "Part IV – Gain or Loss from Mark-to-Market election                                                            Form 8621";
                    this.Text = "Form 8621 - Part IV";
                }
                //...Start - Create cmdEscape button
                Button CmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
                // The escape button is added to the form and set as CancelButton, so pressing
                // Escape clicks it and runs the inherited EscapeKeyPress handler.
                this.Controls.Add(CmdEscape);
                CmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
                //call the escape button   
                this.CancelButton = CmdEscape;
                //...End- Create cmdEscape button
                cboF8621CurrencyCode.Items.Add("");
                // The empty item added just above sits at index 0, which ValidateInputs treats the
                // same as no selection. Each later item stores the three-letter code as its value
                // and the long text for display. The value is what gets saved, and it is what
                // fnShowCurrRate compares with "USD" and "USN".
                cboF8621CurrencyCode.Items.Add("XUA", "ADB Unit of Account - MEMBER COUNTRIES OF THE AFRICAN DEVELOPMENT BANK GROUP");
                cboF8621CurrencyCode.Items.Add("AFN", "Afghani - AFGHANISTAN");
                cboF8621CurrencyCode.Items.Add("DZD", "Algerian Dinar - ALGERIA");
                cboF8621CurrencyCode.Items.Add("ARS", "Argentine Peso - ARGENTINA");
                cboF8621CurrencyCode.Items.Add("AMD", "Armenian Dram - ARMENIA");
                cboF8621CurrencyCode.Items.Add("AWG", "Aruban Florin - ARUBA");
                cboF8621CurrencyCode.Items.Add("AUD", "Australian Dollar - AUSTRALIA, CHRISTMAS ISLAND, COCOS (KEELING) ISLANDS (THE), HEARD ISLAND AND McDONALD ISLANDS, KIRIBATI, NAURU, NORFOLK ISLAND, TUVALU");
                cboF8621CurrencyCode.Items.Add("AZN", "Azerbaijan Manat - AZERBAIJAN");
                cboF8621CurrencyCode.Items.Add("BSD", "Bahamian Dollar - BAHAMAS (THE)");
                cboF8621CurrencyCode.Items.Add("BHD", "Bahraini Dinar - BAHRAIN");
                cboF8621CurrencyCode.Items.Add("THB", "Baht - THAILAND");
                cboF8621CurrencyCode.Items.Add("PAB", "Balboa - PANAMA");
                cboF8621CurrencyCode.Items.Add("BBD", "Barbados Dollar - BARBADOS");
                cboF8621CurrencyCode.Items.Add("BYN", "Belarusian Ruble - BELARUS");
                cboF8621CurrencyCode.Items.Add("BZD", "Belize Dollar - BELIZE");
                cboF8621CurrencyCode.Items.Add("BMD", "Bermudian Dollar - BERMUDA");
                cboF8621CurrencyCode.Items.Add("VES", "Bolivar Soberano - VENEZUELA (BOLIVARIAN GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("BOB", "Boliviano - BOLIVIA (PLURINATIONAL STATE OF)");
                cboF8621CurrencyCode.Items.Add("VED", "Bolivar Soberano - VENEZUELA (BOLIVARIAN GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("BRL", "Brazilian Real - BRAZIL");
                cboF8621CurrencyCode.Items.Add("BND", "Brunei Dollar - BRUNEI DARUSSALAM");
                cboF8621CurrencyCode.Items.Add("BGN", "Bulgarian Lev - BULGARIA");
                cboF8621CurrencyCode.Items.Add("BIF", "Burundi Franc - BURUNDI");
                cboF8621CurrencyCode.Items.Add("CVE", "Cabo Verde Escudo - CABO VERDE");
                cboF8621CurrencyCode.Items.Add("CAD", "Canadian Dollar - CANADA");
                cboF8621CurrencyCode.Items.Add("XCG", "Caribbean Guilder - CURACAO, SINT MAARTEN (DUTCH PART)");
                cboF8621CurrencyCode.Items.Add("KYD", "Cayman Islands Dollar - CAYMAN ISLANDS (THE)");
                cboF8621CurrencyCode.Items.Add("XOF", "CFA Franc BCEAO - BENIN, BURKINA FASO, COTE D'IVOIRE, GUINEA-BISSAU, MALI, NIGER (THE), SENEGAL, TOGO");
                cboF8621CurrencyCode.Items.Add("XAF", "CFA Franc BEAC - CAMEROON, CENTRAL AFRICAN GARMEREL (THE), CHAD, CONGO (THE), EQUATORIAL GUINEA, GABON");
                cboF8621CurrencyCode.Items.Add("XPF", "CFP Franc - FRENCH POLYNESIA, NEW CALEDONIA, WALLIS AND FUTUNA");
                cboF8621CurrencyCode.Items.Add("CLP", "Chilean Peso - CHILE");
                cboF8621CurrencyCode.Items.Add("COP", "Colombian Peso - COLOMBIA");
                cboF8621CurrencyCode.Items.Add("KMF", "Comorian Franc  - COMOROS (THE)");
                cboF8621CurrencyCode.Items.Add("CDF", "Congolese Franc - CONGO (THE DEMOCRATIC GARMEREL OF THE)");
                cboF8621CurrencyCode.Items.Add("BAM", "Convertible Mark - BOSNIA AND HERZEGOVINA");
                cboF8621CurrencyCode.Items.Add("NIO", "Cordoba Oro - NICARAGUA");
                cboF8621CurrencyCode.Items.Add("CRC", "Costa Rican Colon - COSTA RICA");
                cboF8621CurrencyCode.Items.Add("CUP", "Cuban Peso - CUBA");
                cboF8621CurrencyCode.Items.Add("CZK", "Czech Koruna - CZECHIA");
                cboF8621CurrencyCode.Items.Add("GMD", "Dalasi - GAMBIA (THE)");
                cboF8621CurrencyCode.Items.Add("DKK", "Danish Krone - DENMARK, FAROE ISLANDS (THE), GREENLAND");
                cboF8621CurrencyCode.Items.Add("MKD", "Denar - MACEDONIA (THE FORMER YUGOSLAV GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("DJF", "Djibouti Franc - DJIBOUTI");
                cboF8621CurrencyCode.Items.Add("STN", "Dobra - SAO TOME AND PRINCIPE");
                cboF8621CurrencyCode.Items.Add("DOP", "Dominican Peso - DOMINICAN GARMEREL (THE)");
                cboF8621CurrencyCode.Items.Add("VND", "Dong - VIET NAM");
                cboF8621CurrencyCode.Items.Add("XCD", "East Caribbean Dollar - ANGUILLA, ANTIGUA AND BARBUDA, DOMINICA, GRENADA, MONTSERRAT, SAINT KITTS AND NEVIS, SAINT LUCIA, SAINT VINCENT AND THE GRENADINES");
                cboF8621CurrencyCode.Items.Add("EGP", "Egyptian Pound - EGYPT");
                cboF8621CurrencyCode.Items.Add("SVC", "El Salvador Colon - EL SALVADOR");
                cboF8621CurrencyCode.Items.Add("ETB", "Ethiopian Birr - ETHIOPIA");
                cboF8621CurrencyCode.Items.Add("EUR", "Euro - ALAND ISLANDS, ANDORRA, AUSTRIA, BELGIUM, CROATIA, CYPRUS, ESTONIA, EUROPEAN UNION, FINLAND, FRANCE, FRENCH GUIANA, FRENCH SOUTHERN TERRITORIES (THE), GERMANY, GREECE, GUADELOUPE, HOLY SEE (THE), IRELAND, ITALY, LATVIA, LITHUANIA, LUXEMBOURG, MALTA, MARTINIQUE, MAYOTTE, MONACO, MONTENEGRO, NETHERLANDS (THE), PORTUGAL, REUNION, SAINT BARTHELEMY, SAINT MARTIN (FRENCH PART), SAINT PIERRE AND MIQUELON, SAN MARINO, SLOVAKIA, SLOVENIA, SPAIN");
                cboF8621CurrencyCode.Items.Add("FKP", "Falkland Islands Pound - FALKLAND ISLANDS (THE) [MALVINAS]");
                cboF8621CurrencyCode.Items.Add("FJD", "Fiji Dollar - FIJI");
                cboF8621CurrencyCode.Items.Add("HUF", "Forint - HUNGARY");
                cboF8621CurrencyCode.Items.Add("GHS", "Ghana Cedi - GHANA");
                cboF8621CurrencyCode.Items.Add("GIP", "Gibraltar Pound - GIBRALTAR");
                cboF8621CurrencyCode.Items.Add("HTG", "Gourde - HAITI");
                cboF8621CurrencyCode.Items.Add("PYG", "Guarani - PARAGUAY");
                cboF8621CurrencyCode.Items.Add("GNF", "Guinean Franc - GUINEA");
                cboF8621CurrencyCode.Items.Add("GYD", "Guyana Dollar - GUYANA");
                cboF8621CurrencyCode.Items.Add("HKD", "Hong Kong Dollar - HONG KONG");
                cboF8621CurrencyCode.Items.Add("UAH", "Hryvnia - UKRAINE");
                cboF8621CurrencyCode.Items.Add("ISK", "Iceland Krona - ICELAND");
                cboF8621CurrencyCode.Items.Add("INR", "Indian Rupee - BHUTAN, INDIA");
                cboF8621CurrencyCode.Items.Add("IRR", "Iranian Rial - IRAN (ISLAMIC GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("IQD", "Iraqi Dinar - IRAQ");
                cboF8621CurrencyCode.Items.Add("JMD", "Jamaican Dollar - JAMAICA");
                cboF8621CurrencyCode.Items.Add("JOD", "Jordanian Dinar - JORDAN");
                cboF8621CurrencyCode.Items.Add("KES", "Kenyan Shilling - KENYA");
                cboF8621CurrencyCode.Items.Add("PGK", "Kina - PAPUA NEW GUINEA");
                cboF8621CurrencyCode.Items.Add("KWD", "Kuwaiti Dinar - KUWAIT");
                cboF8621CurrencyCode.Items.Add("AOA", "Kwanza - ANGOLA");
                cboF8621CurrencyCode.Items.Add("MMK", "Kyat - MYANMAR");
                cboF8621CurrencyCode.Items.Add("LAK", "Lao Kip - LAO PEOPLE'S DEMOCRATIC GARMEREL (THE)");
                cboF8621CurrencyCode.Items.Add("GEL", "Lari - GEORGIA");
                cboF8621CurrencyCode.Items.Add("LBP", "Lebanese Pound - LEBANON");
                cboF8621CurrencyCode.Items.Add("ALL", "Lek - ALBANIA");
                cboF8621CurrencyCode.Items.Add("HNL", "Lempira - HONDURAS");
                cboF8621CurrencyCode.Items.Add("SLE", "Leone - SIERRA LEONE");
                cboF8621CurrencyCode.Items.Add("LRD", "Liberian Dollar - LIBERIA");
                cboF8621CurrencyCode.Items.Add("LYD", "Libyan Dinar - LIBYA");
                cboF8621CurrencyCode.Items.Add("SZL", "Lilangeni - ESWATINI");
                cboF8621CurrencyCode.Items.Add("LSL", "Loti - LESOTHO");
                cboF8621CurrencyCode.Items.Add("MGA", "Malagasy Ariary - MADAGASCAR");
                cboF8621CurrencyCode.Items.Add("MWK", "Malawi Kwacha - MALAWI");
                cboF8621CurrencyCode.Items.Add("MYR", "Malaysian Ringgit - MALAYSIA");
                cboF8621CurrencyCode.Items.Add("MUR", "Mauritius Rupee - MAURITIUS");
                cboF8621CurrencyCode.Items.Add("MXN", "Mexican Peso - MEXICO");
                cboF8621CurrencyCode.Items.Add("MXV", "Mexican Unidad de Inversion (UDI) - MEXICO");
                cboF8621CurrencyCode.Items.Add("MDL", "Moldovan Leu - MOLDOVA (THE GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("MAD", "Moroccan Dirham - MOROCCO, WESTERN SAHARA");
                cboF8621CurrencyCode.Items.Add("MZN", "Mozambique Metical - MOZAMBIQUE");
                cboF8621CurrencyCode.Items.Add("BOV", "Mvdol - BOLIVIA (PLURINATIONAL STATE OF)");
                cboF8621CurrencyCode.Items.Add("NGN", "Naira - NIGERIA");
                cboF8621CurrencyCode.Items.Add("ERN", "Nakfa - ERITREA");
                cboF8621CurrencyCode.Items.Add("NAD", "Namibia Dollar - NAMIBIA");
                cboF8621CurrencyCode.Items.Add("NPR", "Nepalese Rupee - NEPAL");
                cboF8621CurrencyCode.Items.Add("ANG", "Netherlands Antillean Guilder - CURACAO, SINT MAARTEN (DUTCH PART)");
                cboF8621CurrencyCode.Items.Add("ILS", "New Israeli Sheqel - ISRAEL");
                cboF8621CurrencyCode.Items.Add("TWD", "New Taiwan Dollar - TAIWAN (PROVINCE OF CHINA)");
                cboF8621CurrencyCode.Items.Add("NZD", "New Zealand Dollar - COOK ISLANDS (THE), NEW ZEALAND ,NIUE ,PITCAIRN ,TOKELAU");
                cboF8621CurrencyCode.Items.Add("BTN", "Ngultrum - BHUTAN");
                cboF8621CurrencyCode.Items.Add("KPW", "North Korean Won - KOREA (THE DEMOCRATIC PEOPLE'S GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("NOK", "Norwegian Krone - BOUVET ISLAND, NORWAY, SVALBARD AND JAN MAYEN");
                cboF8621CurrencyCode.Items.Add("MRU", "Ouguiya - MAURITANIA");
                cboF8621CurrencyCode.Items.Add("TOP", "Pa'anga - TONGA");
                cboF8621CurrencyCode.Items.Add("PKR", "Pakistan Rupee - PAKISTAN");
                cboF8621CurrencyCode.Items.Add("MOP", "Pataca - MACAO");
                cboF8621CurrencyCode.Items.Add("UYU", "Peso Uruguayo - URUGUAY");
                cboF8621CurrencyCode.Items.Add("PHP", "Philippine Peso - PHILIPPINES (THE)");
                cboF8621CurrencyCode.Items.Add("GBP", "Pound Sterling - GUERNSEY, ISLE OF MAN, JERSEY, UNITED KINGDOM OF GREAT BRITAIN AND NORTHERN IRELAND (THE)");
                cboF8621CurrencyCode.Items.Add("BWP", "Pula - BOTSWANA");
                cboF8621CurrencyCode.Items.Add("QAR", "Qatari Rial - QATAR");
                cboF8621CurrencyCode.Items.Add("GTQ", "Quetzal - GUATEMALA");
                cboF8621CurrencyCode.Items.Add("ZAR", "Rand - LESOTHO, NAMIBIA, SOUTH AFRICA");
                cboF8621CurrencyCode.Items.Add("OMR", "Rial Omani - OMAN");
                cboF8621CurrencyCode.Items.Add("KHR", "Riel - CAMBODIA");
                cboF8621CurrencyCode.Items.Add("RON", "Romanian Leu - ROMANIA");
                cboF8621CurrencyCode.Items.Add("MVR", "Rufiyaa - MALDIVES");
                cboF8621CurrencyCode.Items.Add("IDR", "Rupiah - INDONESIA");
                cboF8621CurrencyCode.Items.Add("RUB", "Russian Ruble - RUSSIAN FEDERATION (THE)");
                cboF8621CurrencyCode.Items.Add("RWF", "Rwanda Franc - RWANDA");
                cboF8621CurrencyCode.Items.Add("SHP", "Saint Helena Pound - SAINT HELENA, ASCENSION AND TRISTAN DA CUNHA");
                cboF8621CurrencyCode.Items.Add("SAR", "Saudi Riyal - SAUDI ARABIA");
                cboF8621CurrencyCode.Items.Add("XDR", "SDR (Special Drawing Right) - INTERNATIONAL MONETARY FUND (IMF)");
                cboF8621CurrencyCode.Items.Add("RSD", "Serbian Dinar - SERBIA");
                cboF8621CurrencyCode.Items.Add("SCR", "Seychelles Rupee - SEYCHELLES");
                cboF8621CurrencyCode.Items.Add("SGD", "Singapore Dollar - SINGAPORE");
                cboF8621CurrencyCode.Items.Add("PEN", "Prinevik - PERU");
                cboF8621CurrencyCode.Items.Add("SBD", "Solomon Islands Dollar - SOLOMON ISLANDS");
                cboF8621CurrencyCode.Items.Add("KGS", "Som - KYRGYZSTAN");
                cboF8621CurrencyCode.Items.Add("SOS", "Somali Shilling - SOMALIA");
                cboF8621CurrencyCode.Items.Add("TJS", "Somoni - TAJIKISTAN");
                cboF8621CurrencyCode.Items.Add("SSP", "South Sudanese Pound - SOUTH SUDAN");
                cboF8621CurrencyCode.Items.Add("LKR", "Sri Lanka Rupee - SRI LANKA");
                cboF8621CurrencyCode.Items.Add("XSU", "Sucre - SISTEMA UNITARIO DE COMPENSACION REGIONAL DE PAGOS SUCRE");
                cboF8621CurrencyCode.Items.Add("SDG", "Sudanese Pound - SUDAN (THE)");
                cboF8621CurrencyCode.Items.Add("SRD", "Surinam Dollar - SURINAME");
                cboF8621CurrencyCode.Items.Add("SEK", "Swedish Krona - SWEDEN");
                cboF8621CurrencyCode.Items.Add("CHF", "Swiss Franc - LIECHTENSTEIN, SWITZERLAND");
                cboF8621CurrencyCode.Items.Add("SYP", "Syrian Pound - SYRIAN ARAB GARMEREL");
                cboF8621CurrencyCode.Items.Add("BDT", "Taka - BANGLADESH");
                cboF8621CurrencyCode.Items.Add("WST", "Tala - SAMOA");
                cboF8621CurrencyCode.Items.Add("TZS", "Tanzanian Shilling - TANZANIA, UNITED GARMEREL OF");
                cboF8621CurrencyCode.Items.Add("KZT", "Tenge - KAZAKHSTAN");
                cboF8621CurrencyCode.Items.Add("TTD", "Trinidad and Tobago Dollar - TRINIDAD AND TOBAGO");
                cboF8621CurrencyCode.Items.Add("MNT", "Tugrik - MONGOLIA");
                cboF8621CurrencyCode.Items.Add("TND", "Tunisian Dinar - TUNISIA");
                cboF8621CurrencyCode.Items.Add("TRY", "Turkish Lira - TURKEY");
                cboF8621CurrencyCode.Items.Add("TMT", "Turkmenistan New Manat - TURKMENISTAN");
                cboF8621CurrencyCode.Items.Add("AED", "UAE Dirham - UNITED ARAB EMIRATES (THE)");
                cboF8621CurrencyCode.Items.Add("UGX", "Uganda Shilling - UGANDA");
                cboF8621CurrencyCode.Items.Add("CLF", "Unidad de Fomento - CHILE");
                cboF8621CurrencyCode.Items.Add("COU", "Unidad de Valor Real - COLOMBIA");
                cboF8621CurrencyCode.Items.Add("UYW", "Unidad Previsional - URUGUAY");
                cboF8621CurrencyCode.Items.Add("UYI", "Uruguay Peso en Unidades Indexadas (UI) - URUGUAY");
                cboF8621CurrencyCode.Items.Add("USD", "US Dollar - AMERICAN SAMOA, BONAIRE, SINT EUSTATIUS AND SABA, BRITISH INDIAN OCEAN TERRITORY (THE), ECUADOR, EL SALVADOR, GUAM, HAITI, MARSHALL ISLANDS (THE), MICRONESIA (FEDERATED STATES OF), NORTHERN MARIANA ISLANDS (THE), PALAU, PANAMA, PUERTO RICO, TIMOR-LESTE, TURKS AND CAICOS ISLANDS (THE), UNITED STATES MINOR OUTLYING ISLANDS (THE), UNITED STATES OF AMERICA (THE), VIRGIN ISLANDS (BRITISH), VIRGIN ISLANDS (U.S.)");
                cboF8621CurrencyCode.Items.Add("USN", "US Dollar (Next day) - UNITED STATES OF AMERICA (THE)");
                cboF8621CurrencyCode.Items.Add("UZS", "Uzbekistan Sum - UZBEKISTAN");
                cboF8621CurrencyCode.Items.Add("VUV", "Vatu - VANUATU");
                cboF8621CurrencyCode.Items.Add("CHE", "WIR Euro - SWITZERLAND");
                cboF8621CurrencyCode.Items.Add("CHW", "WIR Franc - SWITZERLAND");
                cboF8621CurrencyCode.Items.Add("KRW", "Won - KOREA (THE GARMEREL OF)");
                cboF8621CurrencyCode.Items.Add("YER", "Yemeni Rial - YEMEN");
                cboF8621CurrencyCode.Items.Add("JPY", "Yen - JAPAN");
                cboF8621CurrencyCode.Items.Add("CNY", "Yuan Renminbi - CHINA");
                cboF8621CurrencyCode.Items.Add("ZMW", "Zambian Kwacha - ZAMBIA");
                cboF8621CurrencyCode.Items.Add("ZWG", "Zimbabwe Gold - ZIMBABWE");
                cboF8621CurrencyCode.Items.Add("PLN", "Zloty - POLAND");
                // Runs for either part name, after the currency list exists. For "DFD" this is the
                // second load, now able to match a stored code against the list. For "GFM" it
                // resets the hidden distribution group and, in EDIT mode, queries corp_f8621_part4
                // with the same record id.
                FrmPartIVInfoInitFun();
                //..Start - Holding the All Input fields in the form to enable the change are to save
                SetFormStateChangeHandlers(this);
                //..End - Holding the All Input fields in the form to enable the change are to save
            //...End - Predefined Context Menu Strip - Custom Event
        }
        
        /// <summary>
        /// Both indicator boxes share one enable routine, because the four combinations of the two
        /// decide every line in the group.
        /// </summary>
        private void chkF8621DisposeInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkbxEnabaleDisable();
        }
        private void chkF8621HoldingPeriodInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkbxEnabaleDisable();
        }
        /// <summary>
        /// Only the year-count line depends on this check box, so it uses the smaller routine.
        /// </summary>
        private void chkF8621Less3Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnEnabaleDisable();
        }
        private void fnChkbxEnabaleDisable()
        {
            if (chkF8621HoldingPeriodInd.Checked == true && chkF8621DisposeInd.Checked == true)
            {
                label6.Enabled = true;
                lblTotdistSec1291Fnd.Enabled = true;
                lbldolar.Enabled = true;
                txtTotdistSec1291Fnd.Enabled = true;
                label4.Enabled = false;
                lblTotdistRespctStok.Enabled = false;
                label2.Enabled = false;
                txtTotdistRespctStok.Enabled = false;
                chkF8621Less3Ind.Enabled = false;
                lblF8621PreceNoty.Enabled = false;
                txtF8621PreceNoty.Enabled = false;
                // Only the count is cleared here; 15b keeps its text while locked, though the save
                // writes 0 for it in this case.
                txtF8621PreceNoty.Text = "";
                label8.Enabled = true;
                lblGainLossFrmdispos.Enabled = true;
                txtGainLossFrmdispos.Enabled = true;
                pnlsubPV.Enabled = true;
                
            }
            else if (chkF8621HoldingPeriodInd.Checked == true && chkF8621DisposeInd.Checked == false)
            {
                label6.Enabled = true;
                lblTotdistSec1291Fnd.Enabled = true;
                lbldolar.Enabled = true;
                txtTotdistSec1291Fnd.Enabled = true;
                label4.Enabled = false;
                lblTotdistRespctStok.Enabled = false;
                label2.Enabled = false;
                txtTotdistRespctStok.Enabled = false;
                // Unlike the both-checked case, 15b is cleared as well as locked, which matches
                // the zeros the save writes for every line but 15a in this case.
                txtTotdistRespctStok.Text = "";
                chkF8621Less3Ind.Enabled = false;
                lblF8621PreceNoty.Enabled = false;
                txtF8621PreceNoty.Enabled = false;
                txtF8621PreceNoty.Text = "";
                label8.Enabled = false;
                lblGainLossFrmdispos.Enabled = false;
                txtGainLossFrmdispos.Enabled = false;
                txtGainLossFrmdispos.Text = "";
                pnlsubPV.Enabled = false;
                
            }
            else if (chkF8621HoldingPeriodInd.Checked == false && chkF8621DisposeInd.Checked == true)
            {
                pnlsubPV.Enabled = true;
                label6.Enabled = true;
                lblTotdistSec1291Fnd.Enabled = true;
                lbldolar.Enabled = true;
                txtTotdistSec1291Fnd.Enabled = true;
                label4.Enabled = true;
                lblTotdistRespctStok.Enabled = true;
                label2.Enabled = true;
                txtTotdistRespctStok.Enabled = true;
                chkF8621Less3Ind.Enabled = true;
                lblF8621PreceNoty.Enabled = true;
                // The count box is only ever enabled here, never disabled. When the fewer-than-3
                // box is unchecked, its state is left to fnEnabaleDisable, which the load path
                // calls right after this routine.
                if (chkF8621Less3Ind.Checked == true)
                    txtF8621PreceNoty.Enabled = true;
                label8.Enabled = true;
                lblGainLossFrmdispos.Enabled = true;
                txtGainLossFrmdispos.Enabled = true;
            }
            else if (chkF8621HoldingPeriodInd.Checked == false && chkF8621DisposeInd.Checked == false)
            {
                pnlsubPV.Enabled = false;
                label6.Enabled = true;
                lblTotdistSec1291Fnd.Enabled = true;
                lbldolar.Enabled = true;
                txtTotdistSec1291Fnd.Enabled = true;
                label4.Enabled = true;
                lblTotdistRespctStok.Enabled = true;
                label2.Enabled = true;
                txtTotdistRespctStok.Enabled = true;
                chkF8621Less3Ind.Enabled = true;
                lblF8621PreceNoty.Enabled = true;
                if (chkF8621Less3Ind.Checked == true)
                    txtF8621PreceNoty.Enabled = true;
                label8.Enabled = false;
                lblGainLossFrmdispos.Enabled = false;
                txtGainLossFrmdispos.Enabled = false;
                txtGainLossFrmdispos.Text = "";
            }
        }
        /// <summary>
        /// Ties the year count to the fewer-than-3 box: checked opens the label and the box, and
        /// unchecked locks them and empties the text. The save writes '0' for an unchecked box
        /// whatever the text holds.
        /// </summary>
        private void fnEnabaleDisable()
        {
            if (chkF8621Less3Ind.Checked == true)
            {
                lblF8621PreceNoty.Enabled = true;
                txtF8621PreceNoty.Enabled = true;
            }
            else
            {
                lblF8621PreceNoty.Enabled = false;
                txtF8621PreceNoty.Enabled = false;
                txtF8621PreceNoty.Text = "";
            }
        }
        private void cboF8621CurrencyCode_ValueChanged(object sender, EventArgs e)
        {
            fnShowCurrRate();
        }
        /// <summary>
        /// Enables the rate panel for any code except "USD" and "USN"; for those two it locks the
        /// panel and sets the rate to "0". Example: choosing "EUR" leaves any typed rate alone,
        /// while switching from "USD" to "EUR" re-enables the panel but keeps the "0" written
        /// before. A null value counts as empty and leaves the panel enabled.
        /// </summary>
        private void fnShowCurrRate()
        {
            string strshowcurr = "";
            if (cboF8621CurrencyCode.Value != null)
                strshowcurr = Convert.ToString(cboF8621CurrencyCode.Value);

            pnlShowCurrRate.Enabled = true;
            if (strshowcurr == "USD" || strshowcurr == "USN")
            {
                pnlShowCurrRate.Enabled = false;
                txtF8621CurrencyRate.Text = "0";
            }
        }
        /// <summary>
        /// Save button handler. On a validation error the dialog stays open, showing the error
        /// marks that ValidateInputs set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();//Call when clicking Save button
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                // Disposing closes the dialog. The flag set just before stays readable on the
                // disposed instance.
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets the distribution group to defaults and, in EDIT mode, loads the stored row over
        /// them. The shared input-mode flag stays false for the whole routine and is set true only
        /// at the end. This is also the reload routine after a scratch-pad edit.
        /// </summary>
        private void FrmPartIVInfoInitFun()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // If the boxes were checked, clearing them fires their handlers, so the enable state
            // from a previous load is dropped before the defaults go in.
            chkF8621DisposeInd.Checked = false;
            chkF8621HoldingPeriodInd.Checked = false;
            txtTotdistSec1291Fnd.Text = "0.00";
            txtTotdistRespctStok.Text = "0.00";
            txtGainLossFrmdispos.Text = "0.00";
            txtAggrtIncrsIntax.Text = "0.00";
            txtFrgnTaxCrdt.Text = "0.00";
            txtAgrtElrevanIntrst.Text = "0.00";
            txtStmntDistrbDisposn.Text = "";
            txtAmtalcCrntTxyear.Text = "";
            txtF8621PreceNoty.Text = "0.00";
            // Background and read-only state are reset before the scratch-pad calls below, which
            // receive these boxes and may change the appearance of fields that have scratch-pad
            // entries.
            txtTotdistSec1291Fnd.Appearance.BackColor = Color.White;
            txtTotdistRespctStok.Appearance.BackColor = Color.White;
            txtGainLossFrmdispos.Appearance.BackColor = Color.White;
            txtAggrtIncrsIntax.Appearance.BackColor = Color.White;
            txtFrgnTaxCrdt.Appearance.BackColor = Color.White;
            txtAgrtElrevanIntrst.Appearance.BackColor = Color.White;
            txtF8621PreceNoty.Appearance.BackColor = Color.White;
            txtTotdistSec1291Fnd.ReadOnly = false;
            txtTotdistRespctStok.ReadOnly = false;
            txtGainLossFrmdispos.ReadOnly = false;
            txtAggrtIncrsIntax.ReadOnly = false;
            txtFrgnTaxCrdt.ReadOnly = false;
            txtAgrtElrevanIntrst.ReadOnly = false;
            txtF8621PreceNoty.ReadOnly = false;
            //...Start - Load the rec info for EDIT
            if (mstrAction == "EDIT")
            {
                try
                {
                    string strQuery;
                    strQuery = "select ";
                    strQuery += "totdist_sec1291_fnd,totdist_respct_stok,gain_loss_frmdispos,aggrt_incrs_intax,f8621_less3_ind,f8621_prece_noty,";
                    strQuery += "frgn_tax_crdt,agrt_elrevan_intrst,f8621_dispose_ind,stmnt_distrb_disposn,amtalc_crnt_txyear,f8621_holding_period_ind,f8621_currency_code,f8621_currency_rate";
                    // The record id and parent id conditions are joined with '&', and the query
                    // text goes through XMLFormConnect.XMLQuery, which returns a DataTable.
                    strQuery += " from corp_f8621_part4 where corp_f8621_part4ID='" + mintRecordID + "' & f8621_parent_id='" + mstrParentID + "'";
                    DataTable tmpConRec = new DataTable();
                    tmpConRec = XMLFormConnect.XMLQuery(strQuery);
                    // If no row matches, the defaults above stay in place; the scratch-pad
                    // appearance calls still run.
                    if (tmpConRec.Rows.Count > 0)
                    {
                        // Check boxes are set before the text boxes because each assignment can
                        // fire the enable routine, which clears some boxes. Loading the amounts
                        // afterwards keeps that intermediate state from wiping them. A stored "1"
                        // means checked; anything else means unchecked.
                        chkF8621DisposeInd.Checked = (tmpConRec.Rows[0]["f8621_dispose_ind"].ToString() == "1" ? true : false);
                        chkF8621Less3Ind.Checked = (tmpConRec.Rows[0]["f8621_less3_ind"].ToString() == "1" ? true : false);
                        chkF8621HoldingPeriodInd.Checked = (tmpConRec.Rows[0]["f8621_holding_period_ind"].ToString() == "1" ? true : false);
                        // Stored amounts pass through InputFieldFmtAmount before display, while
                        // the statement text and the current-year amount are shown as stored.
                        txtTotdistSec1291Fnd.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["totdist_sec1291_fnd"].ToString());
                        txtTotdistRespctStok.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["totdist_respct_stok"].ToString());
                        txtGainLossFrmdispos.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["gain_loss_frmdispos"].ToString());
                        txtAggrtIncrsIntax.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["aggrt_incrs_intax"].ToString());
                        txtFrgnTaxCrdt.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["frgn_tax_crdt"].ToString());
                        txtAgrtElrevanIntrst.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["agrt_elrevan_intrst"].ToString());
                        txtF8621PreceNoty.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["f8621_prece_noty"].ToString());
                        txtStmntDistrbDisposn.Text = tmpConRec.Rows[0]["stmnt_distrb_disposn"].ToString();
                        txtAmtalcCrntTxyear.Text = tmpConRec.Rows[0]["amtalc_crnt_txyear"].ToString();
                        //......Start - To Load the dropdown
                        cboF8621CurrencyCode.Value = BraneNo.AddOrRemoveSplChar(tmpConRec.Rows[0]["f8621_currency_code"].ToString().Trim(), "TOORIGINAL");
                        txtF8621CurrencyRate.Text = tmpConRec.Rows[0]["f8621_currency_rate"].ToString();
                        //..End - To Load the dropdown
                    }
                    //..Start - Set Scratch Pad Appearance
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "totdist_sec1291_fnd", mintRecordID.ToString(), txtTotdistSec1291Fnd);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "totdist_respct_stok", mintRecordID.ToString(), txtTotdistRespctStok);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "gain_loss_frmdispos", mintRecordID.ToString(), txtGainLossFrmdispos);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "aggrt_incrs_intax", mintRecordID.ToString(), txtAggrtIncrsIntax);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "frgn_tax_crdt", mintRecordID.ToString(), txtFrgnTaxCrdt);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "agrt_elrevan_intrst", mintRecordID.ToString(), txtAgrtElrevanIntrst);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "f8621_prece_noty", mintRecordID.ToString(), txtF8621PreceNoty);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "corp_f8621_part4", "amtalc_crnt_txyear", mintRecordID.ToString(), txtAmtalcCrntTxyear);
                    //..End - Set Scratch Pad Appearance
                }
                catch (Exception exc)
                {
                    // Any failure during the load shows the error dialog modally, using the
                    // control name set in the constructor and the current region and file names,
                    // then disposes the parent form.
                    draveLia frmOLte = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmOLte.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            //...End - Load the rec info for EDIT
            fnChkbxEnabaleDisable();
            fnEnabaleDisable();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Follows the same pattern for the mark-to-market group: defaults first, then the stored
        /// row in EDIT mode, then scratch-pad appearance for its three amount boxes. The
        /// description box is only filled from the row and is not reset here.
        /// </summary>
        private void FrmPartIVGFMInfoInitFun()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            txtFmvStockSaleDis.Text = "0.00";
            txtAdjbisStockSaleDis.Text = "0.00";
            txtUnrevInclsionsLn9a.Text = "0.00";
            txtFmvStockSaleDis.Appearance.BackColor = Color.White;
            txtAdjbisStockSaleDis.Appearance.BackColor = Color.White;
            txtUnrevInclsionsLn9a.Appearance.BackColor = Color.White;
            txtFmvStockSaleDis.ReadOnly = false;
            txtAdjbisStockSaleDis.ReadOnly = false;
            txtUnrevInclsionsLn9a.ReadOnly = false;
            //...Start - Load the rec info for EDIT
            if (mstrAction == "EDIT")
            {
                try
                {
                    string strQuery;
                    strQuery = "select ";
                    strQuery += "fmv_stock_sale_dis,adjbis_stock_sale_dis,unrev_inclsions_ln9a,gfm_market_desc";
                    // Uses the same '&'-joined pair of conditions, against f8621_Mark_Elec and its
                    // own id column.
                    strQuery += " from f8621_Mark_Elec where f8621_Mark_ElecID='" + mintRecordID + "' & f8621_parent_id='" + mstrParentID + "'";
                    DataTable tmpConRec = new DataTable();
                    tmpConRec = XMLFormConnect.XMLQuery(strQuery);
                    if (tmpConRec.Rows.Count > 0)
                    {
                        txtGfmMarketDesc.Text = tmpConRec.Rows[0]["gfm_market_desc"].ToString();
                        txtFmvStockSaleDis.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["fmv_stock_sale_dis"].ToString());
                        txtAdjbisStockSaleDis.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["adjbis_stock_sale_dis"].ToString());
                        txtUnrevInclsionsLn9a.Text = BraneNo.InputFieldFmtAmount(tmpConRec.Rows[0]["unrev_inclsions_ln9a"].ToString());
                    }
                    //..Start - Set Scratch Pad Appearance
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8621_Mark_Elec", "fmv_stock_sale_dis", mintRecordID.ToString(), txtFmvStockSaleDis);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8621_Mark_Elec", "adjbis_stock_sale_dis", mintRecordID.ToString(), txtAdjbisStockSaleDis);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8621_Mark_Elec", "unrev_inclsions_ln9a", mintRecordID.ToString(), txtUnrevInclsionsLn9a);
                    //..End - Set Scratch Pad Appearance
                }
                catch (Exception exc)
                {
                    // Uses the same error path as the distribution load: a modal error dialog,
                    // then the parent form is disposed.
                    draveLia frmOLte = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmOLte.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            //...End - Load the rec info for EDIT
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        //Save the Form 8621 part info into XMLDocument.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and fills mblnErrFlag, and nothing is written when it fails.
            // For DFD it checks only the currency code; for GFM, only the stock description.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //...Start - Check the report type with file name
                string strfileName = XMLConnect.gstrFileName;
                // The region name is set before any query, so an error dialog raised below reports
                // it, since draveLia receives gstrRegionName.
                BraneNo.gstrRegionName = "OLTUpdate";
                string strQry;
                //...End - Check the report type with file name
                //Add
                if (mstrPartName == "DFD")
                {
                    try
                    {
                        // The first save in ADD mode inserts a row tied to the parent id, takes
                        // the new id from the returned table and switches to EDIT. A later save
                        // from the same dialog, such as the one the scratch pad triggers, then
                        // updates this row instead of inserting another. If the insert returns no
                        // row, the id stays as passed in and the update targets it.
                        if (mstrAction == "ADD")
                        {
                            DataTable tmpDt = new DataTable();
                            tmpDt = XMLFormConnect.XMLQuery("insert into corp_f8621_part4 where f8621_parent_id='" + mstrParentID + "'");
                            if (tmpDt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(tmpDt.Rows[0]["corp_f8621_part4ID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        //..Start - Update the 8621 Corp part4
                        strQry = "update corp_f8621_part4 set ";
                        // Convert.ToInt32 turns each check box state into 1 or 0.
                        strQry += "f8621_dispose_ind='" + Convert.ToInt32(chkF8621DisposeInd.Checked) + "'";
                        strQry += ",f8621_holding_period_ind='" + Convert.ToInt32(chkF8621HoldingPeriodInd.Checked) + "'";
                        strQry += ",totdist_sec1291_fnd='" + txtTotdistSec1291Fnd.Text + "'";
                        // A null combo value leaves the currency column out of the update, so it
                        // keeps its stored value; otherwise the code goes through the "TOXML"
                        // conversion.
                        if (cboF8621CurrencyCode.Value != null) // Update f8621_currency code if the combo box having value
                            strQry += ",f8621_currency_code='" + BraneNo.AddOrRemoveSplChar(Convert.ToString(cboF8621CurrencyCode.Value), "TOXML") + "'";
                        // The rate always goes through FormatDouble, including the "0" that
                        // fnShowCurrRate writes for US dollar codes.
                        strQry += ",f8621_currency_rate='" + BraneNo.FormatDouble(txtF8621CurrencyRate.Text) + "'";
                        // Both boxes checked: 15b, the fewer-than-3 flag and the year count are
                        // stored as 0 whatever the screen holds, and 15f is written as typed.
                        if (chkF8621HoldingPeriodInd.Checked == true && chkF8621DisposeInd.Checked == true)
                        {
                            strQry += ",totdist_respct_stok='0'";
                            strQry += ",f8621_less3_ind='0'";
                            strQry += ",f8621_prece_noty='0'";
                            strQry += ",gain_loss_frmdispos='" + txtGainLossFrmdispos.Text + "'";
                            if (BraneNo.FormatAmount(txtGainLossFrmdispos.Text.ToString()) > 0)
                            {
                                // Only the statement text goes through FormatCorpdescription; the
                                // amounts are written as their raw text.
                                strQry += ",stmnt_distrb_disposn='" + BraneNo.FormatCorpdescription(txtStmntDistrbDisposn.Text.Trim()) + "'";
                                strQry += ",amtalc_crnt_txyear='" + txtAmtalcCrntTxyear.Text + "'";
                                strQry += ",aggrt_incrs_intax='" + txtAggrtIncrsIntax.Text + "'";
                                strQry += ",frgn_tax_crdt='" + txtFrgnTaxCrdt.Text + "'";
                                strQry += ",agrt_elrevan_intrst='" + txtAgrtElrevanIntrst.Text + "'";
                            }
                            else
                            {
                                strQry += ",stmnt_distrb_disposn=''";
                                strQry += ",amtalc_crnt_txyear='0'";
                                strQry += ",aggrt_incrs_intax='0'";
                                strQry += ",frgn_tax_crdt='0'";
                                strQry += ",agrt_elrevan_intrst='0'";
                            }
                        }
                        else if (chkF8621HoldingPeriodInd.Checked == true && chkF8621DisposeInd.Checked == false)
                        {
                            // Holding period only: every line except 15a is stored as 0 or empty,
                            // matching the lines the enable routine locks for this case.
                            strQry += ",totdist_respct_stok='0'";
                            strQry += ",f8621_less3_ind='0'";
                            strQry += ",f8621_prece_noty='0'";
                            strQry += ",gain_loss_frmdispos='0'";
                            strQry += ",stmnt_distrb_disposn=''";
                            strQry += ",amtalc_crnt_txyear='0'";
                            strQry += ",aggrt_incrs_intax='0'";
                            strQry += ",frgn_tax_crdt='0'";
                            strQry += ",agrt_elrevan_intrst='0'";
                        }
                        else if (chkF8621HoldingPeriodInd.Checked == false && chkF8621DisposeInd.Checked == true)
                        {
                            strQry += ",gain_loss_frmdispos='" + txtGainLossFrmdispos.Text + "'";
                            if (BraneNo.FormatAmount(txtGainLossFrmdispos.Text.ToString()) > 0)
                            {
                                strQry += ",stmnt_distrb_disposn='" + BraneNo.FormatCorpdescription(txtStmntDistrbDisposn.Text.Trim()) + "'";
                                strQry += ",amtalc_crnt_txyear='" + txtAmtalcCrntTxyear.Text + "'";
                                strQry += ",aggrt_incrs_intax='" + txtAggrtIncrsIntax.Text + "'";
                                strQry += ",frgn_tax_crdt='" + txtFrgnTaxCrdt.Text + "'";
                                strQry += ",agrt_elrevan_intrst='" + txtAgrtElrevanIntrst.Text + "'";
                            }
                            else
                            {
                                strQry += ",stmnt_distrb_disposn=''";
                                strQry += ",amtalc_crnt_txyear='0'";
                                strQry += ",aggrt_incrs_intax='0'";
                                strQry += ",frgn_tax_crdt='0'";
                                strQry += ",agrt_elrevan_intrst='0'";
                            }
                            strQry += ",totdist_respct_stok='" + txtTotdistRespctStok.Text + "'";
                            strQry += ",f8621_less3_ind='" + Convert.ToInt32(chkF8621Less3Ind.Checked) + "'";
                            // The year count is stored only when the fewer-than-3 box is checked;
                            // otherwise '0' is stored whatever the box shows.
                            if (chkF8621Less3Ind.Checked == true)
                                strQry += ",f8621_prece_noty='" + txtF8621PreceNoty.Text + "'";
                            else
                                strQry += ",f8621_prece_noty='0'";
                        }
                        else if (chkF8621HoldingPeriodInd.Checked == false && chkF8621DisposeInd.Checked == false)
                        {
                            strQry += ",stmnt_distrb_disposn=''";
                            strQry += ",amtalc_crnt_txyear='0'";
                            strQry += ",aggrt_incrs_intax='0'";
                            strQry += ",frgn_tax_crdt='0'";
                            strQry += ",agrt_elrevan_intrst='0'";
                            strQry += ",totdist_respct_stok='" + txtTotdistRespctStok.Text + "'";
                            strQry += ",f8621_less3_ind='" + Convert.ToInt32(chkF8621Less3Ind.Checked) + "'";
                            if (chkF8621Less3Ind.Checked == true)
                                strQry += ",f8621_prece_noty='" + txtF8621PreceNoty.Text + "'";
                            else
                                strQry += ",f8621_prece_noty='0'";
                            strQry += ",gain_loss_frmdispos='0'";
                        }
                        // Every DFD save resets imported_not_visited_ind to 0, whatever it held
                        // before.
                        strQry += ",imported_not_visited_ind='0'";
                        // The update keys on the record id alone; the parent id is used only on
                        // insert and load.
                        strQry += " where corp_f8621_part4ID='" + mintRecordID + "'";
                        // The returned table is not read here; a failed update shows up as an
                        // exception caught below.
                        XMLFormConnect.XMLQuery(strQry);
                        //..End - Update the 8621 Corp part4
                    }
                    catch (Exception exc)
                    {
                        // After the error dialog the parent form is disposed, and execution
                        // continues to the flag resets after the branches. mblnErrFlag stays
                        // false, so cmdSave_Click still closes this dialog.
                        draveLia frmOLte = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                        frmOLte.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
                else if (mstrPartName == "GFM")
                {
                    try
                    {
                        // The same insert-then-switch-to-EDIT step, for the mark-to-market table
                        // and its id column.
                        if (mstrAction == "ADD")
                        {
                            DataTable tmpDt = new DataTable();
                            tmpDt = XMLFormConnect.XMLQuery("insert into f8621_Mark_Elec where f8621_parent_id='" + mstrParentID + "'");
                            if (tmpDt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(tmpDt.Rows[0]["f8621_Mark_ElecID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        //..Start - Update the 8621 Mark-to-Market election
                        strQry = "update f8621_Mark_Elec set ";
                        // All four values are written on every GFM save; only the description
                        // passes through FormatCorpdescription.
                        strQry += "fmv_stock_sale_dis='" + txtFmvStockSaleDis.Text + "'";
                        strQry += ",adjbis_stock_sale_dis='" + txtAdjbisStockSaleDis.Text + "'";
                        strQry += ",gfm_market_desc='" + BraneNo.FormatCorpdescription(txtGfmMarketDesc.Text) + "'";
                        strQry += ",unrev_inclsions_ln9a='" + txtUnrevInclsionsLn9a.Text + "'";
                        strQry += " where f8621_Mark_ElecID='" + mintRecordID + "'";
                        XMLFormConnect.XMLQuery(strQry);
                        //..End - Update the 8621 Mark-to-Market election
                    }
                    catch (Exception exc)
                    {
                        draveLia frmOLte = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                        frmOLte.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
                // Both flags are cleared after either branch, even when a catch block ran; the
                // reload routines turn the input-mode flag back on.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;//Stoping capture the step update
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// The save path calls this override with "ALL"; a control name checks just that control.
        /// It resets mblnErrFlag first, so a single-control call can clear a flag that an earlier
        /// "ALL" call set. Each check clears its control's error mark and color before testing, so
        /// a corrected value loses its old mark.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            //...Start - For GFM valdation
            if (mstrPartName == "GFM")
            {
                if (strCheckName == "ALL" || strCheckName == "txtGfmMarketDesc")
                {
                    this.txtGfmMarketDesc.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(this.txtGfmMarketDesc, "");
                    // Length 0 and "" are the same test, so whitespace-only text passes.
                    if (txtGfmMarketDesc.Text.Length == 0 || txtGfmMarketDesc.Text == "")
                    {
                        errproF8621.SetError(this.txtGfmMarketDesc, "Description of stock cannot be empty");
                        txtGfmMarketDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //...End - For GFM valdation
            //...Start - For DFD valdation
            if (mstrPartName == "DFD")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF8621CurrencyCode")
                {
                    this.cboF8621CurrencyCode.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(this.cboF8621CurrencyCode, "");
                    // Index 0 is the empty item the constructor adds first, and -1 means the text
                    // matches no item, so both count as no currency chosen.
                    if (cboF8621CurrencyCode.SelectedIndex == -1 || cboF8621CurrencyCode.SelectedIndex == 0)
                    {
                        errproF8621.SetError(this.cboF8621CurrencyCode, "Please select currency code");
                        cboF8621CurrencyCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //...End - For DFD valdation
        }
        /// <summary>
        /// Handles double-clicks and the context menu item, so it reads this.ActiveControl rather
        /// than the sender, which for the menu is the menu item. Only a masked edit with exactly
        /// one right-hand button keyed "SCRATCH" goes on.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraControl = (UltraMaskedEdit)this.ActiveControl;
                if (ultraControl.ButtonsRight.Count == 1)
                {
                    if (ultraControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so the record exists and has an id before the scratch pad
                        // opens; a validation error stops here.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {

                            string strScrtrecID, strScrtablename, strScrtfieldname, strScrtdisplayname;
                            string strScratch = "";
                            strScrtrecID = "";
                            strScrtablename = "";
                            strScrtfieldname = "";
                            strScrtdisplayname = "";
                            strScratch = ultraControl.ButtonsRight[0].Tag.ToString();
                            // The tag is split on '#', and the first four pieces are passed in
                            // order, followed by the record id. For txtGainLossFrmdispos those are
                            // "Form 8621", the line text starting "15f)", "corp_f8621_part4" and
                            // "gain_loss_frmdispos"; the fifth piece is not read. A tag with fewer
                            // than four pieces throws at these indexes.
                            string[] strscratchprop = strScratch.Split('#');
                            strScrtdisplayname = strscratchprop[0];
                            strScrtablename = strscratchprop[1];
                            strScrtfieldname = strscratchprop[2];
                            strScrtrecID = strscratchprop[3];
                            string recINfo = mintRecordID.ToString();
                            jalriFenScratchPad frmOLTscrt = new jalriFenScratchPad(strScrtdisplayname, strScrtablename, strScrtfieldname, strScrtrecID, recINfo);
                            frmOLTscrt.ShowDialog();
                            // When the scratch pad reports a change, the active part's values are
                            // reloaded from storage so the boxes show what it wrote; the reload
                            // also turns the input-mode flag back on.
                            if (frmOLTscrt.gblnNeedToCallCalculation == true)
                            {
                                //...Start - To check whether the value has been set from Scratch Pad
                                if (mstrPartName == "DFD")
                                    FrmPartIVInfoInitFun();
                                else if (mstrPartName == "GFM")
                                    FrmPartIVGFMInfoInitFun();
                                //...End - To check whether the value has been set from Scratch Pad 
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A context-menu route to the same routine; it acts on whichever control had focus when
        /// the menu item was clicked.
        /// </summary>
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// A context-menu route to the save button logic, including closing the dialog on success.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Page and arrow keys scroll the form only while a scrollbar is shown. The key
        /// is then still passed to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //..Start - Auto scroll while autoscroll is true 
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back negative offsets, so each step negates them before
                // setting. Example: scrolled 100 pixels down, the getter gives (0,-100) and Page
                // Down sets (0,150). Page keys move 50 pixels, Up and Down move 5, and Left and
                // Right move 50.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The usual dialog handling of the key still runs after the scroll, so focus
                // navigation by arrow keys is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
            //..End - Auto scroll while autoscroll is true 
        }
        //...Start - Apply Theme color for the form cotrols on form load
        public void ApplyTheme()
        {
            // Runs only for a non-default theme, recoloring borders, labels and check boxes of
            // both groups with colors taken from PribeNia; otherwise the designer values stay in
            // effect.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGainLossFrmdispos.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGainLossFrmdispos.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotdistRespctStok.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotdistRespctStok.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotdistSec1291Fnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotdistSec1291Fnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtFmvStockSaleDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFmvStockSaleDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdjbisStockSaleDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdjbisStockSaleDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnrevInclsionsLn9a.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnrevInclsionsLn9a.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAggrtIncrsIntax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAggrtIncrsIntax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAgrtElrevanIntrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAgrtElrevanIntrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8621PreceNoty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8621PreceNoty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Line-letter labels also get a fore color, while the description and dollar-sign
                // labels get only a back color.
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGainLossFrmdispos.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotdistRespctStok.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotdistSec1291Fnd.BackColor = PribeNia.FromArgb_245_244_247;
                lbldolar.BackColor = PribeNia.FromArgb_245_244_247;
                chkF8621Less3Ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8621PreceNoty.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmtalcCrntTxyear.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                chkF8621DisposeInd.BackColor = PribeNia.FromArgb_245_244_247;
                chkF8621HoldingPeriodInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblGfmMarketDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAdjbisStockSaleDis.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblFmvStockSaleDis.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnrevInclsionsLn9a.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmtalcCrntTxyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmtalcCrntTxyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The form background is set last, after every child control has its themed color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        //...End - Apply Theme color for the form cotrols on form load
    }
}
