/*
 * Runs a fixed-size dialog where the user picks a qualifying charity, a contribution month and
 * day, and a cash amount, and writes them to the az_credit_contchrity row whose key is passed in.
 * The constructor fills the combos, choosing the charity list, year and heading by the
 * contribution code "C" or "F". It then wires the focus, arrow-key, save, escape and scratch-pad
 * handlers, and calls LoadStoredValues last so an "EDIT" dialog shows the stored row. Saving goes
 * through VerifyAndSaveCustomerInfo: it runs ValidateInputs, and only when that passes does it
 * insert (for "Add"), update the row and set az_crd_fr321 on az_org_credit. Action,
 * valAZCreditContChrity and blnErrFlag are shared state: the first save turns Action into "Edit"
 * and replaces the key with the new row's ID, and blnErrFlag tells the save button, the scratch
 * pad and FormClosing whether the last check or save failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZCredit321Info : Form
    {
        #region " Variable Declaration & Constructor "
        /// <summary>
        /// Key of the az_credit_contchrity row this dialog edits. It starts as the constructor
        /// argument and is replaced by the inserted row's ID on the first "Add" save. Every query,
        /// the scratch-pad tag and the scratch-pad value read it, so it must hold the new ID before
        /// InitializeControls runs.
        /// </summary>
        string valAZCreditContChrity;
        /// <summary>
        /// Either "Add" or "Edit" as used by VerifyAndSaveCustomerInfo, which compares
        /// case-sensitively to "Add" and switches it to "Edit" after inserting. LoadStoredValues
        /// upper-cases it before comparing with "EDIT".
        /// </summary>
        private string Action = null;
        /// <summary>
        /// Contribution type code. "C" and "F" choose the year, the charity list, the heading text
        /// and the extra date rule in ValidateInputs, and the code is written to
        /// az_credit_cont_type on every save.
        /// </summary>
        private string Contribution = null;
        /// <summary>
        /// Result of the last ValidateInputs run, also set true when a save throws. cmdSave_Click,
        /// fnScratchPadValue and frmAZ321_FormClosing read it after validating or saving, so each
        /// path must run ValidateInputs (through VerifyAndSaveCustomerInfo) before reading it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Flag to note Save is clicked or not
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Number of entries in the charity array that the constructor loaded into cbo_char_code.
        /// </summary>
        int arr_count = 0;
        /// <summary>
        /// Charity name part of the selected item, the text after the hyphen. LoadStoredValues
        /// fills it from the stored row, and VerifyAndSaveCustomerInfo fills it from the selection.
        /// When the selection has no hyphen, the value left here from earlier is what gets saved.
        /// </summary>
        string txtAZCredit321Name = "";
        /// <summary>
        /// Charity code part of the selected item, the text before the hyphen. It is written to
        /// az_credit321_locatn and is joined back with the name to reselect the combo item on load.
        /// </summary>
        string txtAZCredit321Location = "";
        /// <summary>
        /// Tax year plus one. It is used as the only year offered for "F" contributions and as the
        /// year checked by ValidateInputs for that type.
        /// </summary>
        int nextyear = 0;
        /// <summary>
        /// Reused for every query result. After LoadStoredValues it holds the last query's rows,
        /// and after an insert it holds the row whose az_credit_contchrityID becomes the key.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, which is the one
        /// placed on the form and wired to cmdSave_Click.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();


        /// <summary>
        /// Builds the dialog for one contribution record. strAction decides whether the first save
        /// inserts ("Add") and whether stored values load ("EDIT" in any letter case).
        /// decazcreditcontchrity is the record key, and strContribution ("C" or "F") picks the
        /// year, the charity list and the heading. With any other contribution code the year combo
        /// and the charity list stay empty, so ValidateInputs rejects every save because no charity
        /// can be selected.
        /// </summary>
        public frmSTAZCredit321Info(string strAction, string decazcreditcontchrity, string strContribution)
        {
            // Must run first, because every later statement, including ApplyTheme, touches
            // controls and appearance objects that InitializeComponent creates.
            InitializeComponent();
            // Applied after InitializeComponent so the theme colours overwrite the designer
            // colours instead of being overwritten by them.
            this.ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The three arguments are kept in fields because the save, load and scratch-pad
            // handlers read them long after the constructor returns.
            Action = strAction;
            valAZCreditContChrity = decazcreditcontchrity;
            Contribution = strContribution;
            // For a tax year N this holds N + 1. "F" contributions are fixed to that year, and
            // ValidateInputs checks their month and day against it.
            nextyear = BraneNo.TaxYear + 1;

            // Index 0 is a blank entry. ValidateInputs treats SelectedIndex 0 (blank) and -1
            // (nothing chosen) as "no day entered".
            cboAzCreditConDateDd.Items.Add("");
            // Starting at 1 and stopping before 32 adds days 1 to 31, so the combo holds 32 items
            // and each day's index equals its number.
            for (int index = 1; index < 32; index++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12". These
                // are the strings saved to az_credit_con_date_dd, and the strings LoadStoredValues
                // must match to reselect the day.
                cboAzCreditConDateDd.Items.Add(index.ToString("0#"));
            }
            // Same blank-first layout as the day combo, so index 0 means no month chosen.
            cboAzCreditConDateMm.Items.Add("");
            // Adds months 1 to 12, giving 13 items where each month's index equals its number.
            for (int index = 1; index < 13; index++)
            {
                // Month 3 becomes "03", matching the two-digit text that is saved and later
                // reloaded into az_credit_con_date_mm.
                cboAzCreditConDateMm.Items.Add(index.ToString("0#"));
            }
            // For "C" the year combo gets a single entry, so the drop-down list offers only the
            // tax year. The year the user sees is therefore fixed by the contribution type, not
            // chosen.
            if (Contribution == "C") {
                // The item is added as text while Value is set to the number, and the save writes
                // whatever Value holds into az_credit_con_date_yy.
                cboAzCreditConDateYy.Items.Add(BraneNo.TaxYear.ToString());
                // Preselects the only year entry so the year is never blank for a "C"
                // contribution.
                cboAzCreditConDateYy.Value = BraneNo.TaxYear;
            }
            else if (Contribution == "F") {
                // For "F" the single year entry is the following year (tax year + 1), added as a
                // number.
                cboAzCreditConDateYy.Items.Add(nextyear);
                // Preselects the following year, so an "F" dialog opens with its only possible
                // year already chosen.
                cboAzCreditConDateYy.Value = nextyear;
            }

            // gstrRegionName is reassigned before each risky step. The catch blocks pass it to
            // draveLia, so the error dialog reports the step that failed.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038064";
            // The context menu and the save and escape buttons all come from this one
            // JALVOTIXFedContextMenu instance.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes the form's right-click menu, and its items are then
            // looked up by key.
            ContextMenuStrip cont = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cont;
            // Looking up by key returns null when no item has that key, so the += would throw.
            // This relies on the generated menu containing "saveButtonToolStripMenuItem".
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Likewise relies on a "scratchPadToolStripMenuItem" entry. Its handler goes through
            // fnScratchPadValue, which works on the active control rather than on the menu item
            // that raised the click.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Replaces the field's initial button with the generated save button, which is the
            // instance added to the form below.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button at (490, 160), below the amount box (top 110) and inside the 588 x
            // 213 client area.
            cmdSave.Location = new System.Drawing.Point(490, 160);
            // The amount box has TabIndex 4, so the save button gets 5 and Tab (or Down arrow)
            // moves from the amount straight to Save.
            cmdSave.TabIndex = txtAZCredit321Conte.TabIndex + 1;
            // Clicking Save runs the same validate-save-close path as the context menu's save
            // item.
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // On entry, the amount box clears a zero so the user can type a new value, highlights
            // itself and publishes its help tag.
            txtAZCredit321Conte.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // On leaving, the amount box puts the zero text back when left empty or zero, so a
            // saved amount is never blank.
            txtAZCredit321Conte.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Lets Up and Down move focus like Shift+Tab and Tab while the amount box has focus.
            txtAZCredit321Conte.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Handles closing by the title-bar button or any other close that did not go through a
            // successful save.
            this.FormClosing += new FormClosingEventHandler(frmAZ321_FormClosing);


            #region "A. Added below for Scratch Pad text(for errored field) box calling functionality for Infragistics MaskEdit Boxes"
            // Double-clicking the amount box opens the scratch pad for that field after saving the
            // record.
            txtAZCredit321Conte.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion
            
            // The generated escape button is added to the form and made the CancelButton, so
            // pressing Esc clicks it.
            Button cancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cancelButton);
            // Esc and the escape button end in EscapeKeyPress, which disposes the form without
            // saving.
            cancelButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cancelButton;

            //Popululate the Charity list
            if (Contribution == "C")
            {
                // Each entry is "code-name". VerifyAndSaveCustomerInfo splits the selected text at
                // '-' into the code and name it stores, and LoadStoredValues joins them back with
                // '-' to reselect the same entry.
                string[] items = new string[]
                {
                    "20726-QCO Fund Code",
                    "20029-Sun Life Family Health Center",
                    "20030-Keogh Health Connection",
                    "20031-Improving Chandler Area Neighborhoods (ICAN)",
                    "20033-La Frontera Center  Inc",
                    "20034-Stepping Stones Agencies",
                    "20035-Against Abuse  Inc",
                    "20036-Lodestar Day Resource Center",
                    "20037-Sunshine Acres Childrens Home",
                    "20039-Cope Community Services Inc",
                    "20040-VIVA PIMA",
                    "20041-Verde Valley Sanctuary",
                    "20042-Hacienda Inc",
                    "20043-Chiricahua Community Health Centers",
                    "20044-Area Agency on Aging  Region One  Inc",
                    "20046-Sedona Community Center",
                    "20047-Valleywise Health Foundation",
                    "20048-Native Health",
                    "20049-Center for Health and Recovery",
                    "20050-Adelante Healthcare",
                    "20051-SandRuby Community Fund",
                    "20052-Soul Sanctuary in the Desert  Inc",
                    "20054-Seeds of Hope  Inc",
                    "20056-Chicanos Por La Causa  Inc",
                    "20057-Doves Inc",
                    "20058-National Council on Alcoholism and Drug Dependence   Greater Phoenix Area",
                    "20059-Arizona Hemophilia Association  Inc",
                    "20061-City Help Inc of Phoenix dba Phoenix Dream Center",
                    "20062-FOR Maricopa",
                    "20063-Arizona Brainfood",
                    "20066-Developmental Enrichment Centers",
                    "20067-Flagstaff Shelter Services",
                    "20069-Arizona Disabled Veteran Foundation",
                    "20070-Educational Enrichment Foundation",
                    "20071-Child Parent Centers  Inc",
                    "20072-Chino Valley Food Bank",
                    "20073-From Gangs to Jobs",
                    "20074-Colorado River Regional Crisis Shelter",
                    "20075-A New Leaf  Inc",
                    "20076-Chrysalis",
                    "20077-Nogales Community Development",
                    "20079-Exodus Community Services  Inc",
                    "20080-Booker T. Washington Child Development Center  Inc",
                    "20081-Flight 33",
                    "20082-Arizona Reservation Ministries",
                    "20084-Empowerment For Life Foundation",
                    "20085-Chandler CARE Center Childrens Medical and Dental Clinic",
                    "20087-Amberlys Place",
                    "20088-Ryan House",
                    "20089-Recreation and Athletics for Individuals with Disabilities (RAD)",
                    "20090-Ability360",
                    "20091-Boys and Girls Clubs of Greater Scottsdale Youth  LLC",
                    "20092-Jobs for Arizonas Graduates",
                    "20093-TMKIDS",
                    "20094-Native Americans for Community Action  Inc",
                    "20096-Los Ninos Healthcare Inc",
                    "20098-Community Bridges  Inc",
                    "20099-Spot 127 Youth Media Center  LLC",
                    "20100-Neighborhood Outreach Access to Health",
                    "20101-Boys and Girls Club of Flagstaff",
                    "20102-Hustle PHX  LLC",
                    "20105-LifeStream Complete Senior Living at Sun Ridge  Inc",
                    "20106-Sun Valley Gleaners Association",
                    "20107-Haven Totes  Inc",
                    "20109-Real Wishes Foundation",
                    "20110-Winslow Council on Aging",
                    "20111-Arizona Housing Coalition",
                    "20112-Community Health and Wellness dba Kids Core",
                    "20113-Arizona Coalition for Tomorrow Charitable Fund Inc",
                    "20114-Prader Willi Syndrome Arizona Association",
                    "20117-STARS   Scottsdale Training and Rehabilitation Services",
                    "20118-Military Assistance Mission  Inc",
                    "20119-Advice and Aid Pregnancy Center",
                    "20120-Boys and Girls Club of the Gila Valley",
                    "20121-Rosies House: A Music Academy for Children",
                    "20123-Tucsons Covenant with Elderly  Inc",
                    "20124-Miracle Center",
                    "20125-Southwest Behavioral Health Services Inc",
                    "20126-Bnai Brith Pantano Gardens  Inc dba Strauss Manor on Pantano",
                    "20127-Tigermountain Foundation",
                    "20128-Somali American United Council AZ",
                    "20129-All the Kings Horses Childrens Ranch",
                    "20130-Cortneys Place",
                    "20131-Arizonans for the Protection of Exploited Children and Adults",
                    "20132-MIKID Mentally Ill Kids in Distress",
                    "20133-Boys to Men Mentoring Network North Central Arizona",
                    "20134-Southern Arizona Land Trust  Inc",
                    "20136-United States Veterans Initiative   Prescott",
                    "20137-Camelot Therapeutic Horsemanship",
                    "20138-Furniture Bank  Inc",
                    "20139-Mesa Association of Sports for the Disabled",
                    "20140-EMPACT   Suicide Prevention Center",
                    "20141-Orchard Community Learning Center",
                    "20143-Arizona Kids Think Too",
                    "20144-Tucson Residence Foundation",
                    "20146-Highlands Hope Initiatives  LLC",
                    "20147-Higher Octave Healing",
                    "20149-Mayer Area Meals on Wheels  Inc",
                    "20150-Mountain View Special Needs  LLC",
                    "20151-Mulligans Manor",
                    "20152-Operation Care Food Bank",
                    "20153-STEP: Student Expedition Program Inc",
                    "20154-FIBCO Family Services  Inc",
                    "20155-Steps to Recovery Homes",
                    "20156-River Fund  Inc",
                    "20157-Mitchell Swaback Charities  Inc dba Harvest Compassion Center",
                    "20158-Circle of Page",
                    "20160-Elevate Phoenix",
                    "20161-Catalina Council  Boy Scouts of America Scoutreach LLC",
                    "20162-Agape House of Prescott",
                    "20163-Senior Citizens of Patagonia",
                    "20164-East Santa Cruz County Community Food Bank",
                    "20165-Boys and Girls Clubs of the Colorado River",
                    "20166-Make Way for Books",
                    "20167-The Care Fund",
                    "20168-Dress for Success Phoenix",
                    "20169-CDT Kids",
                    "20170-House of Refuge  Inc",
                    "20171-Arivaca Action Center Inc",
                    "20173-St. Vincent de Paul Thrift Store",
                    "20174-Baio Autism Foundation",
                    "20175-Phoenix Allies for Community Health",
                    "20176-Childrens Cancer Network",
                    "20177-Community Fund of Sun City West  Inc",
                    "20182-Angel of Mercy Shelter of Hope",
                    "20183-Cottonwood Lions Club Foundation",
                    "20186-The Guidance Center",
                    "20187-Kitchen on the Street  Inc",
                    "20188-Arizona Lions Vision and Hearing Foundation of MD 21",
                    "20189-Mercy Housing Southwest",
                    "20190-One n Ten",
                    "20191-Lifebridge Resource Center  LLC",
                    "20193-Helping Hands for Single Moms",
                    "20195-Job Path  Inc",
                    "20196-Future for KIDS",
                    "20199-Foundation for Senior Living",
                    "20200-Homeless Youth Connection  Inc",
                    "20201-Prescott Valley Food Bank",
                    "20202-St. Vincent de Paul Society  St. Andrews Conference",
                    "20203-St. Vincent de Paul Society  Tucson Diocesan Council",
                    "20204-Yavapai Big Brothers Big Sisters",
                    "20205-VisionQuest 20 or 20",
                    "20206-United Food Bank",
                    "20207-Tucson Alliance for Autism",
                    "20208-St. Marys Food Bank",
                    "20209-St. Vincent de Paul Society  St. Anthony Conference",
                    "20211-St. Lukes Home",
                    "20212-El Rio Health Center Foundation",
                    "20213-Saguaro Foundation Community Living Programs",
                    "20214-SaddleBrooke Community Outreach  Inc",
                    "20215-Rustys Morningstar Ranch",
                    "20217-Regional Center for Border Health  Inc",
                    "20218-Lura Turner Homes  Inc",
                    "20219-Prescott Meals on Wheels",
                    "20220-Prescott Community Cupboard Food Bank  Inc",
                    "20221-Apache Junction Reach Out  Inc dba Superstition Community Food Bank",
                    "20222-Valley Bloom",
                    "20223-Educare Arizona",
                    "20224-Community Home Repair Projects of Arizona",
                    "20225-Christian Assistance Network (CAN)",
                    "20227-CareGiver Training Institute",
                    "20228-Pinetop Lakeside Senior Citizens Center",
                    "20229-Bread of Life Missions  Inc",
                    "20230-Boys and Girls Club of Sierra Vista",
                    "20231-Feeding Matters",
                    "20232-Bisbee Coalition for the Homeless",
                    "20233-Canyonlands Healthcare",
                    "20235-Red Mountain Academy",
                    "20236-Wickenburg Community Services Corporation",
                    "20237-Independence Plus  Inc",
                    "20238-Verde Valley Senior Citizens Association",
                    "20239-Seeds for Autism",
                    "20240-Neighborhood Ministries",
                    "20241-Family Services Agency",
                    "20242-Housing Solutions of Northern Arizona",
                    "20243-Echoing Hope Ranch",
                    "20244-Our Neighbors Farm and Pantry",
                    "20245-Chandler Gilbert ARC",
                    "20246-Rebuilding Together Valley of the Sun",
                    "20247-The Welcome to America Project",
                    "20248-St. Joseph the Worker",
                    "20249-Administration of Resources and Choices",
                    "20250-Our Family Services  Inc",
                    "20251-Fatima Womens Center",
                    "20252-St. Vincent de Paul Society  Our Lady of the Mountains Conference",
                    "20255-Jewish Family and Childrens Services",
                    "20256-Hope Womens Center",
                    "20258-The Miracle League of Arizona",
                    "20259-Eagles Wings of Grace",
                    "20260-Justa Center",
                    "20261-Delta Dental of Arizona Foundation",
                    "20262-Down Syndrome Network",
                    "20263-New Dimensions in Recovery  Inc",
                    "20264-Helping Ourselves Pursue Enrichment (HOPE)",
                    "20265-Paradise Valley Emergency Food Bank",
                    "20266-1st Way Pregnancy Center",
                    "20267-New Pathways for Youth  Inc",
                    "20268-Childrens Benefit Foundation  Inc",
                    "20269-Prescott Area Habitat for Humanity Inc",
                    "20270-Southern Arizona Association for the Visually Impaired",
                    "20271-Round Valley Community Services and Senior Center",
                    "20272-STAR   Stand Together And Recover Centers  Inc",
                    "20273-Recovery Empowerment Network  Inc",
                    "20274-The Kin Foundation",
                    "20275-Paz de Cristo Community Center",
                    "20277-Lutheran Social Services of the Southwest",
                    "20278-Neighborhood Christian Clinic  Inc",
                    "20279-Kivel Campus of Care",
                    "20280-House of Refuge Sunnyslope  Inc",
                    "20281-Gompers Habilitation Center",
                    "20282-Boys and Girls Club of Tucson",
                    "20283-Buckeye Outreach for Social Services  Inc",
                    "20284-Amistad Y Salud",
                    "20287-Precious Treasures Mission",
                    "20288-Verdes Community Christmas Project",
                    "20289-Touchstone Behavioral Health",
                    "20290-The Salvation Army   Casa Grande",
                    "20291-Smiles for Hope  Inc",
                    "20292-Cultural Cup Food Bank",
                    "20294-Kingman Aid to Abused People",
                    "20295-TERROS Behavioral Health Services",
                    "20296-Homeless ID Project",
                    "20297-Unlimited Potential",
                    "20298-Along Side Ministries  Inc",
                    "20300-North Country HealthCare",
                    "20301-With Child  LTD",
                    "20302-YWCA Metropolitan Phoenix",
                    "20304-Tempe Community Action Agency  Inc",
                    "20305-Southern Arizona AIDS Foundation",
                    "20306-Spina Bifida Association of Arizona",
                    "20309-Arizona Career Pathways",
                    "20310-Quality Connections  Inc",
                    "20311-Gospel Rescue Mission",
                    "20312-Round Valley Cares  Inc",
                    "20313-Pima Council on Aging",
                    "20314-Temple Emanu El Mitzvah Corporation",
                    "20315-White Mountain Meals on Wheels",
                    "20317-ACCEL   Arizona Centers for Comprehensive Education and Life Skills",
                    "20318-Hands of Hope Tucson",
                    "20319-Caring Ministries  Inc",
                    "20320-Save the Family",
                    "20321-Boys and Girls Club of Santa Cruz County",
                    "20322-Whispering Hope Ranch Foundation",
                    "20324-Ajo Community Health Center",
                    "20325-MentorKids USA",
                    "20326-Community Alliance Against Family Abuse",
                    "20328-Central Arizona Shelter Services  Inc",
                    "20329-Arizona Housing  Inc",
                    "20331-Boys and Girls Clubs of the Valley",
                    "20332-Big Brothers Big Sisters of Central Arizona",
                    "20333-Goodwill Industries of Southern Arizona  Inc",
                    "20335-Foundation for Exceptional Kids",
                    "20337-Douglas ARC",
                    "20338-Crossroads Mission",
                    "20339-Cornerstone Mission Project  Inc",
                    "20340-Concerned Citizens for Community Health DBA Scottsdale Community Partners",
                    "20341-Compass Affordable Housing  Inc",
                    "20342-Child and Family Services of Yuma  Inc",
                    "20343-Child and Family Resources  Inc",
                    "20344-Bread of Life Mission of Holbrook",
                    "20345-Catholic Community Services of Southern Arizona",
                    "20346-Boys and Girls Club of Bisbee",
                    "20347-Horses with HEART  Inc",
                    "20348-Beacon Group  Inc",
                    "20349-Arts For All  Inc",
                    "20350-Aid to Women Center",
                    "20351-Alices Place",
                    "20352-All Faith Community Services",
                    "20353-Arizona Autism United  Inc",
                    "20354-The Opportunity Tree",
                    "20355-Blankets 4 Kids Inc",
                    "20356-Boys Hope Girls Hope of Arizona",
                    "20357-Bridging AZ Furniture Bank",
                    "20358-Swift Youth Foundation",
                    "20359-Tucson Interfaith HIV or AIDS Network",
                    "20360-The Boys and Girls Clubs of the Sun Corridor  Inc",
                    "20361-Prescott Free Clinic  Inc",
                    "20362-Jewish Free Loan Association",
                    "20363-Hope of Glory Center  Inc dba Hope of Glory Ministries",
                    "20365-Youth On Their Own",
                    "20366-Yavapai Exceptional Industries",
                    "20367-Polara Health",
                    "20368-Wesley Community Center",
                    "20369-Vineyard Community Charities",
                    "20370-Verde Valley Habitat for Humanity  Inc",
                    "20372-Time Out  Inc",
                    "20373-Teen Challenge of Arizona  Inc",
                    "20374-Green Valley Assistance Services  Inc dba Valley Assistance Services",
                    "20375-Reachout Inc dba Reachout Womens Center",
                    "20376-Habitat for Humanity Tucson",
                    "20378-People Who Care",
                    "20379-Pan de Vida Foundation",
                    "20380-Old Pueblo Community Services",
                    "20381-New Horizons Disability Empowerment Center",
                    "20382-Mesa Presbyterian Ministries",
                    "20383-Mentoring Tucsons Kids Inc",
                    "20384-Living Hope Womens Center",
                    "20385-NourishPHX",
                    "20386-Horizon Health and Wellness  Inc",
                    "20387-Eves Place",
                    "20389-Centers for Habilitation   TCH",
                    "20390-Southwest Human Development",
                    "20391-World Hunger Ecumenical Arizona Task Force  Inc (WHEAT)",
                    "20392-Prescott Area Shelter Services  Inc",
                    "20393-Poore Medical Clinic",
                    "20394-Phoenix Indian Center  Inc",
                    "20396-One Small Step",
                    "20397-Olive Branch  New Beginnings  Inc",
                    "20398-Old Concho Community Assistance Center",
                    "20399-Rainbow Acres",
                    "20400-Ronald McDonald House Charities of Central and Northern Arizona",
                    "20401-Southern Arizona Legal Aid  Inc",
                    "20402-Sun City Community Assistance Network (CAN)",
                    "20404-CASA   Central Arizona Seniors Association",
                    "20405-Valley View Community Food Bank",
                    "20406-Northland Cares",
                    "20407-Yavapai Food Bank",
                    "20408-WASTE NOT  Inc",
                    "20410-Sunshine Rescue Mission",
                    "20411-SouthEastern Arizona Community Unique Services (SEACUS)",
                    "20413-YES the Arc",
                    "20414-Desert Survivors  Inc",
                    "20415-Community Health Outreach  Inc",
                    "20417-Casa Maria",
                    "20419-Valley Life",
                    "20421-Christian Legal Aid of Arizona",
                    "20422-Premier Alliances  Inc",
                    "20424-Cornucopia Community Advocates",
                    "20425-Dysart Community Center",
                    "20426-Aster Aging Inc",
                    "20427-Eastside Neighbors Volunteer Program",
                    "20428-Esperanza En Escalante",
                    "20429-Family First Pregnancy Care Center and Family Diaper Bank  Inc",
                    "20430-Fans Across America Charitable Foundation",
                    "20431-Four County Conference on Developmental Disabilities",
                    "20432-The Family School",
                    "20433-North Pole Ministries",
                    "20434-Habitat for Humanity Central Arizona",
                    "20435-Northland Family Help Center",
                    "20436-Hands of a Friend",
                    "20437-Grand Canyon Council  Boy Scouts of America Outreach  LLC",
                    "20438-Interfaith Community Services",
                    "20439-Life Choices Womens Clinics",
                    "20440-Love House Kids Program",
                    "20441-Literacy Volunteers of Coconino County dba The Literacy Center",
                    "20443-Community Pregnancy Center of Prescott",
                    "20444-Marshall Home for Men  Inc",
                    "20445-Mobile Meals of Southern Arizona  Inc",
                    "20446-Neurologic Music Therapy Services of Arizona",
                    "20447-Nobodys Perfect  Inc",
                    "20448-A Stepping Stone Foundation",
                    "20449-Gabriels Angels",
                    "20450-Arizona Daily Star Sportsmens Fund",
                    "20451-Good Neighbors Alliance",
                    "20452-Genesis Project of Arizona",
                    "20453-Family Promise Greater Phoenix",
                    "20454-Crossroads  Inc",
                    "20455-CODAC Health  Recovery and Wellness  Inc",
                    "20456-Christian Care Nursing Center",
                    "20457-Camp Wildcat",
                    "20458-The Bridge to Hope",
                    "20459-Boys and Girls Club of Round Valley",
                    "20460-Boys and Girls Clubs of Central Arizona",
                    "20461-Big Brothers Big Sisters of Southern Arizona",
                    "20462-Back to School Clothing Drive",
                    "20463-Tri Community Food Bank  Inc",
                    "20465-Old Town Mission",
                    "20466-Arizona Center for the Blind and Visually Impaired  Inc",
                    "20467-Andre House of Arizona Inc",
                    "20469-TMM Family Services  Inc",
                    "20472-Verde Valley Caregivers Coalition",
                    "20473-United Cerebral Palsy Association of Central Arizona",
                    "20474-United Cerebral Palsy of Southern Arizona  Inc",
                    "20476-Square and Compass Childrens Clinic",
                    "20478-Arizona Recreation Center for the Handicapped",
                    "20480-Literacy Volunteers of Maricopa County  Inc",
                    "20481-Jesus Cares Ministries",
                    "20482-House of Ruth Pregnancy Care Center",
                    "20483-Tucson Jewish Free Loan",
                    "20485-Goldensun Peace Ministries",
                    "20486-Family Involvement Center",
                    "20487-Tucson Center For Women and Children Inc",
                    "20488-Community Food Bank  Inc.dba Community Food Bank of Southern Arizona",
                    "20490-Chap Corporation dba Chap Ministries",
                    "20491-AZCEND",
                    "20492-Maggies Place Inc",
                    "20493-Benevilla",
                    "20494-National Advocacy and Training Network",
                    "20495-William E. Morris Institute for Justice",
                    "20496-Verhelst Recovery House",
                    "20497-Matthews Crossing Food Bank",
                    "20498-Sierra Vista Volunteer Interfaith Caregiver Program",
                    "20499-The Salvation Army   Phoenix Central",
                    "20500-Resurrection Street Ministry  Inc",
                    "20501-Release the Fear  Inc",
                    "20502-Prescott Noon Lions Foundation",
                    "20503-Poverello House of Tucson",
                    "20504-Payson Helping Payson",
                    "20505-Payson Community Kids  Inc",
                    "20506-Payson Area Habitat for Humanity  Inc",
                    "20507-Payson Senior Center",
                    "20508-CANTER   Cochise Area Network of Therapeutic Equestrian Resources",
                    "20509-Desert Manna Food Pantry",
                    "20510-Southern Arizona Childrens Advocacy Center",
                    "20511-Leukemia Foundation for Arizonas Children",
                    "20512-Individual Achievement Association dba GaitWay",
                    "20513-Kingman Area Food Bank",
                    "20514-Foothills Food Bank",
                    "20515-Extended Hands Food Bank",
                    "20516-Desert Mission  Inc",
                    "20517-Hearth Foundation  Inc",
                    "20518-Homeward Bound",
                    "20519-Impact of Southern Arizona",
                    "20520-Habitat for Humanity of Northern Arizona",
                    "20521-Habitat for Humanity of Yuma  Inc",
                    "20522-Community Dental Foundation",
                    "20523-Coconino County Community Services",
                    "20524-Legacy Connection",
                    "20525-Fresh Start Womens Foundation",
                    "20526-Defenders of Children",
                    "20527-Arizona Food Bank Network",
                    "20528-Coalition for Compassion and Justice",
                    "20529-Outreach Partners of Yuma",
                    "20530-Childrens Clinics for Rehabilitative Services",
                    "20531-Catholic Charities of Holbrook",
                    "20532-Civitan Foundation",
                    "20533-Delivering Dreams of Arizona",
                    "20534-Community Legal Services",
                    "20535-Asociacion Mutua de Orientacion Y Rehabilitacion   Project AMOR",
                    "20536-Yuma Community Food Bank",
                    "20537-Native American Connections",
                    "20538-The Devereux Foundation Arizona",
                    "20539-Mt. Graham Safe House  Inc",
                    "20540-St. Vincent de Paul Society  Diocese of Phoenix",
                    "20541-UMOM New Day Centers  Inc",
                    "20542-Open Hearts",
                    "20543-Sharing Down Syndrome Arizona",
                    "20544-Sojourner Center",
                    "20545-Wings for Women",
                    "20546-Parent Aid Child Abuse Prevention Center",
                    "20547-Payson Lions Charitable Foundation",
                    "20548-Mesa Community Action Network  Inc",
                    "20549-Phoenix Rescue Mission",
                    "20550-Mountain Park Health Center",
                    "20551-Phoenix Childrens Hospital",
                    "20552-DUET: Partners in Health and Aging",
                    "20553-Literacy Connects",
                    "20554-Sedona Community Food Bank",
                    "20555-Marana Health Center  Inc",
                    "20556-Matthew 25 Project  Inc",
                    "20557-PSA Behavioral Health Agency",
                    "20558-Pregnancy Care",
                    "20559-New Life Center",
                    "20560-Oakwood Creative Care",
                    "20561-Payson Christian Clinic",
                    "20562-Pregnancy Care Center of Chandler",
                    "20563-Marc Community Resources  Inc",
                    "20564-Phoenix Day",
                    "20565-Raising Special Kids",
                    "20565-Encircle Families",
                    "20566-Nazcare",
                    "20567-Ronald McDonald House Charities of Southern Arizona",
                    "20568-Open Door Fellowship Benevolence Fund",
                    "20570-YWCA of Southern Arizona",
                    "20579-Community Asset Resource Enterprise Partnership dba CARE Partnership",
                    "20580-The Salvation Army   Lake Havasu City",
                    "20583-Flagstaff Family Food Center",
                    "20584-Full Circle Help",
                    "20587-American Service Animal Society",
                    "20588-Crossroads Nogales Mission",
                    "20589-North Phoenix Kiwanis Foundation  Inc",
                    "20590-The Haven",
                    "20591-The Melonhead Foundation",
                    "20592-Hope Crisis Pregnancy Center dba Hope Pregnancy Resource Center",
                    "20593-A New Hope for Tucson Foundation",
                    "20595-DNA   Peoples Legal Services  Inc",
                    "20597-Project Aware  Inc",
                    "20598-Benson Area Food Bank",
                    "20599-Florence Engelhardt Scholarship Foundation  Inc",
                    "20600-Andreas Closet",
                    "20604-Arizona Diaper Bank",
                    "20607-Prescott Sunrise Lions Club Foundation",
                    "20609-Saguaro Tucson Rotary Club Foundation",
                    "20612-Foothills Caring Corps  Inc",
                    "20614-Park Villa Casitas dba Blanche Johnson Courtyards",
                    "20617-Tu Nidito Children and Family Services",
                    "20628-Think Jesus Fellowship  Inc dba Think Jesus Project",
                    "20638-One Step Beyond  Inc",
                    "20640-Ability Dogs of Arizona",
                    "20642-The Salvation Army   Sun Cities West Valley",
                    "20643-About Care",
                    "20644-The Salvation Army   Mesa",
                    "20645-The Salvation Army   Phoenix Citadel",
                    "20646-The Salvation Army   Phoenix Maryvale",
                    "20647-The Salvation Army   Ray and Joan Kroc Center",
                    "20648-The Salvation Army   Prescott",
                    "20649-The Salvation Army   Quartzsite",
                    "20650-The Salvation Army   Sierra Vista",
                    "20651-The Salvation Army   Estrella Mountain or Avondale",
                    "20652-Downtown Urban Community Kids",
                    "20653-The Salvation Army   Tempe",
                    "20654-The Salvation Army   White Mountain or Show Low Outpost",
                    "20655-The Salvation Army   Yuma",
                    "20656-The Salvation Army   Kingman",
                    "20657-The Salvation Army   Globe",
                    "20659-Assistance League of Flagstaff",
                    "20660-The Child Language Center",
                    "20661-Pine Strawberry Food Bank",
                    "20662-Make a Difference Foundation",
                    "20663-National Kidney Foundation of Arizona",
                    "20664-Arizona Neighborhood Transformation",
                    "20665-Desert Voices (Oral Educational Opportunities for the Hearing Impaired)",
                    "20666-The Salvation Army   Glendale",
                    "20667-Arizona Burn Foundation",
                    "20668-The Salvation Army   Flagstaff",
                    "20669-Life Sharing Center dba St. Jude Food Bank",
                    "20670-Prisma Community Care",
                    "20671-The Salvation Army   Herberger Campus or DHQ",
                    "20672-The Salvation Army   Apache Junction",
                    "20673-The Salvation Army   Bullhead City or Laughlin",
                    "20674-The Salvation Army   Chandler",
                    "20675-The Salvation Army   Tucson",
                    "20676-Foundation for Blind Children",
                    "20677-Lions Camp Tatiyee  Inc",
                    "20678-Arizona Optometric Charitable Foundation",
                    "20679-Western Arizona Council of Governments (WACOG)",
                    "20680-Primavera Foundation  Inc",
                    "20681-Nourish",
                    "20682-Tucson Breakfast Lions Foundation  Inc",
                    "20683-Jewish Family and Childrens Services of Southern Arizona",
                    "20684-Choices Pregnancy Centers of Greater Phoenix  Inc",
                    "20685-YoungLives   Arizona",
                    "20686-Rebuilding Together Tucson",
                    "20687-The Salvation Army   Green Valley",
                    "20688-Constructing Circles of Peace",
                    "20689-Prescott Valley Library Adult Literacy",
                    "20690-Big Brothers Big Sisters of Flagstaff",
                    "20692-Episcopal Habitat Coalition",
                    "20693-Circle the City",
                    "20694-North Phoenix Lions Club Foundation",
                    "20695-Teen Lifeline  Inc",
                    "20696-Therapeutic Riding of Tucson",
                    "20697-Labors Community Service Agency",
                    "20698-The Rotary Vocational Fund of Arizona  Inc",
                    "20699-Arizonas Children Association",
                    "20700-AzDA Cares Foundation",
                    "20701-Manzanita Outreach dba Kids Against Hunger   Verde Valley",
                    "20703-HandsOn Greater Phoenix",
                    "20704-Hoofbeats with Heart",
                    "20705-The Giving Angels",
                    "20706-Arizona Microcredit Initiative",
                    "20707-The CLUB for YOUth",
                    "20708-Valley YMCA Cares",
                    "20709-Heart on a String",
                    "20710-Izi Azi Foundation",
                    "20711-Partners for Paiute Neighborhood Center",
                    "20712-Power Paws Assistance Dogs  Inc",
                    "20713-Mosaic Arts Center",
                    "20716-Gods Vast Resources",
                    "20719-Arizona Developmental Services  Inc",
                    "20720-Bootstraps to Share of Tucson  Inc dba BICAS",
                    "20721-Project Sleep Tight USA",
                    "20722-Graham County Rehabilitation Center  Inc (GCRC)",
                    "20723-Sage Foundation for Health",
                    "20724-notMYkid  Inc",
                    "20725-Arizona Justice Project",
                    "20727-Set Free Baptist Fellowship of Tucson",
                    "20728-Autism Society of Greater Phoenix",
                    "20729-Inspire  Inc",
                    "20731-Earn to Learn",
                    "20732-Abide Maternity Home",
                    "20734-Red Feather Development Group",
                    "20735-Furnishing Dignity",
                    "20736-Heartsounds Mother and Infant Care",
                    "20739-Community Food Pantry of Benson Arizona",
                    "20740-Therapeutic Ranch for Animals and Kids",
                    "20741-MORIAH Cooperative Inc",
                    "20742-Herencia Guadalupana Lab Schools",
                    "20744-Senior Citizens of Camp Verde  Inc",
                    "20745-Arouet Foundation",
                    "20746-Pinal Gila Council for Senior Citizens",
                    "20748-Gesher Disability Resources",
                    "20749-Pima County Community Land Trust",
                    "20750-Backyard Healthcare Project",
                    "20751-ONe TRUe LOVe",
                    "20753-Sustainable Seniors Foundation for Sustainable Senior Centers of Scottsdale  Inc",
                    "20754-Girls on the Run Serving Maricopa and Pinal Counties",
                    "20756-United States Veterans Initiative   Phoenix",
                    "20757-Reigning Grace Ranch",
                    "20758-The Challenge Foundation   Phoenix",
                    "20759-Cochise Family Advocacy Center  Inc",
                    "20760-Mini Miracles",
                    "20761-Live and Learn Program",
                    "20762-BLOOM365 (Purple Ribbon Council to Cut Out Domestic Abuse  Inc)",
                    "20763-Love Tree Farm",
                    "20764-Pregnancy Resource Clinic of Arizona",
                    "20765-Grace Falls Farm Corporation",
                    "20766-Hozhoni Foundation  Inc",
                    "20767-HealthWorks Foundation of Arizona",
                    "20769-Opportunity 4 Kids",
                    "20770-Upward for Children and Families",
                    "20771-The METRO Center of Tucson",
                    "20772-Anchor House Mission",
                    "20773-Caring Coalition AZ",
                    "20774-Friends in Deed",
                    "20777-Spectrum Healthcare Group Inc",
                    "20778-Veterans For Veterans",
                    "20779-Comfort Food Pantry  Inc",
                    "20780-Joni and Friends",
                    "20781-Shun the Sun Foundation  Inc",
                    "20783-Read Better Be Better",
                    "20784-Project Veterans Pride",
                    "20786-West Valley Community Food Pantry",
                    "20787-Bullhead City Lions Club",
                    "20788-YMCA Tax Credit Fund  LLC",
                    "20789-Tanner Community Development Corporation",
                    "20790-Youngtown Community Fund Inc",
                    "20791-Open Arms Outreach",
                    "20792-Helping Hands for Graham County  Inc",
                    "20793-Soar With the Eagles Professional GED or HSE Tutors  Inc",
                    "20794-Hope Lives   Vive La Esperanza",
                    "20795-ACHIEVE Human Services  Inc",
                    "20796-CASA Childrens Center  Inc dba Verde Valley CASA Support Council",
                    "20797-Feeding Northern Arizonas Future",
                    "20798-ANEW Living  Inc",
                    "20799-Boys to Men Tucson  Inc",
                    "20800-Angies House  Inc",
                    "20801-Cloud Covered Streets",
                    "20802-SOUNDS Academy",
                    "20803-Impact Phoenix Incorporated",
                    "20804-Florence Immigrant and Refugee Rights Project  Inc",
                    "20805-Phoenix Childrens Project",
                    "20806-Challenger Middle School PTSA(PTA Arizona Congress of Parents and Teachers Inc)",
                    "20807-Thrive Co Pay Assistance Program",
                    "20808-GiGis Playhouse Phoenix LLC",
                    "20809-Childrens Academy Inc dba The Sons Children",
                    "20810-Aspiring Youth Academy",
                    "20811-The Healing Journey Inc",
                    "20812-The Pace Foundation",
                    "20813-City Hope",
                    "20814-Wheels for Kids",
                    "20815-The Joshua Tree Feeding Program  Inc",
                    "20817-Northwest Valley Connect",
                    "20818-The Native American Advancement Foundation (NAAF)",
                    "20819-Christian Care Mesa Inc",
                    "20820-St. Vincent de Paul Society  St. Rita in the Desert Conference",
                    "20821-Cancer Support Community Arizona   CSCAZ",
                    "20822-Community Housing Resources of Arizona",
                    "20823-Coyote Taskforce  Inc",
                    "20824-The Arc Arizona Inc  Tempe",
                    "20826-Sister Jose Womens Center",
                    "20827-The Gentry Foundation",
                    "20828-Smiles Beyond the Bars  Inc",
                    "20829-Habitat for Humanity Williams Area",
                    "20830-St. Vincent de Paul Society  Santa Catalina Catholic Parish",
                    "20831-The Be Kind People Project",
                    "20832-Family Caregiver Foundation",
                    "20833-Peer Solutions",
                    "20834-BizELife",
                    "20835-Arizona Justice Center Inc",
                    "20839-St. Vincent de Paul Society  St. Rose of Lima Conference",
                    "20840-Tucson Homeless Connect",
                    "20841-Arizona Assistance in Healthcare (AZAIH)",
                    "20842-Arizona Behavioral Health Corp.",
                    "20843-Envision Therapeutic Horsemanship Inc",
                    "20844-Planned Lifetime Assistance Network  Inc",
                    "20845-HART PANTRY",
                    "20846-Creighton Community Foundation  Inc",
                    "20848-Pilot Parents of Southern Arizona",
                    "20849-Be A Leader Foundation",
                    "20850-Valle del Prinevik",
                    "20851-Patrons of the Adaptive Recreation Center (PARC)",
                    "20852-Hospice Education and Legal Partnership  Inc (HELP)",
                    "20853-Mesa Sunrise Rotary Club Foundation  Inc",
                    "20854-Amanda Hope Rainbow Angels",
                    "20855-B for Life",
                    "20859-Horses Help Foundation",
                    "20860-Step Up to Justice",
                    "20861-Pawsitive Friendships",
                    "20862-Family Health Care Amigos",
                    "20863-Dueker Ranch  Inc",
                    "20864-Higher Ground a Resource Center",
                    "20865-The House of El Elyon",
                    "20867-McKenna Youth Foundation",
                    "20870-Yavapai Territorial Gospel Rescue Mission",
                    "20871-U Turn for Christ   Arizona",
                    "20872-Camp Colley Foundation",
                    "20873-Arizona Cancer Foundation for Children",
                    "20874-A New Day Vocational Program",
                    "20875-American Muslim Womens Association",
                    "20876-Santa Cruz Training Programs  Inc",
                    "20877-Northern Arizona Council of Governments",
                    "20878-IDEA Foundation",
                    "20880-Brighter Way Institute",
                    "20881-Corbins Legacy",
                    "20882-Special Olympics Arizona  Incorporated",
                    "20883-Arizona Legal Center",
                    "20884-Tonca Foundation  Inc",
                    "20885-EVJCC Qualified Charitable Organization Fund  LLC",
                    "20886-Jacobs Hope",
                    "20887-Cross Benefit Inc",
                    "20888-Arizona Legal Women and Youth Services (ALWAYS)",
                    "20889-Saving Amy  Inc",
                    "20890-Four Winds Ministries",
                    "20891-Prescott Farmers Market  Inc",
                    "20892-Services Maximizing Independent Living and Empowerment (SMILE)",
                    "20894-Young Life Capernaum",
                    "20895-Humboldt Education Foundation",
                    "20896-Fish Tape Ministries",
                    "20897-Grace Hearing Center",
                    "20898-The Launch Pad Teen Center",
                    "20899-Silver Lining Riding Program",
                    "20900-Trevors Vision  Inc",
                    "20901-Direct Center for Independence",
                    "20902-Pearce Family Foundation",
                    "20903-Elder TLC",
                    "20904-Greater Vail Community ReSources",
                    "20905-Hope for Hunger Corporation",
                    "20906-Friends of Rim Country GCC  Inc",
                    "20907-Rim Country Hospice Foundation  Inc",
                    "20909-Science for All  LLC",
                    "20910-Angel Heart Pajama Project",
                    "20911-Free Ever After International",
                    "20912-Southwest Kids Cancer Foundation  Inc",
                    "20913-Cinderellas Closet Inc",
                    "20914-Camp Patrick (Patsy Reeve Foundation Inc)",
                    "20915-Fiesta Thrift Store Inc dba Hidden Treasures Thrift Store",
                    "20917-BILT Foundation",
                    "20918-Daring Adventures",
                    "20920-Abaka Developmental Preschool and Childcare Foundation",
                    "20921-Movies Making A Difference Productions Inc",
                    "20922-Rim Country Senior Citizens Association",
                    "20923-Agua Fria Food and Clothing Bank",
                    "20924-El Grupo Youth Cycling",
                    "20925-Six Strings Acoustic  Inc",
                    "20926-Ten Yad   A Helping Hand",
                    "20927-Midwest Food Bank   Arizona",
                    "20928-Billys Place",
                    "20929-Kids in Focus",
                    "20930-Full Circle Trade and Thrift Inc dba Full Circle Peoples Pantry",
                    "20931-New Horizons Center for People with Special Needs",
                    "20932-Science of Sport",
                    "20933-Jam Pak Band",
                    "20934-Step Up Bisbee or NACO",
                    "20935-One On One Mentoring",
                    "20936-Ninjenna Scholarship Foundation",
                    "20937-Junior Achievement of Arizona",
                    "20938-Diabetes Prevention and Aid Fund dba Borderlands Produce Rescue",
                    "20940-Crisis Response Network",
                    "20941-Mission of Mercy Arizona Health Partnership Fund",
                    "20942-Southwest Network",
                    "20944-Homeless Engagement and Lift Partnership  Inc",
                    "20945-Arizona Training and Evaluation Center  Inc (AZTEC)",
                    "20946-Hopes Crossing",
                    "20947-Girl Scouts of Southern Arizona Social Justice LLC",
                    "20950-Raising Hope Dogs",
                    "20951-East Valley Institute of Technology Education Foundation  Inc",
                    "20952-Junior League of Phoenix Foundation",
                    "20953-Arizona Youth Partnership",
                    "20954-RightCare Foundation",
                    "20955-Cross Country Outreach",
                    "20956-Yavapai Regional Transit Inc",
                    "20957-Room for Me Ministries",
                    "20958-Phoenix Conservatory of Music",
                    "20959-Resiliency Matters  LLC",
                    "20960-New Empowerment for Refugees Inc",
                    "20961-Axiom Community of Recovery",
                    "20962-Buena Vista Childrens Services",
                    "20963-Noor Womens Association",
                    "20965-Bullhead City Meals on Wheels",
                    "20966-Integrative Touch",
                    "20967-Quincea Inc",
                    "20968-Under God Ministries",
                    "20969-Gainey Ranch Golf Club Mens Golf Association Charities Inc",
                    "20970-Keys to Change",
                    "20972-Homicide Survivors  Inc",
                    "20974-Friendship Retirement Corporation dba Glencroft Senior Living",
                    "20975-Over the Rainbow Butterfly Garden",
                    "20976-CeCes Hope Center",
                    "20977-Wills Hope Charity for Medically Fragile Children",
                    "20978-Hearts 2 Help",
                    "20979-New Creation Trades  Inc",
                    "20980-Candlelighters Childhood Cancer Foundation of Southern Arizona",
                    "20981-Mohave County Bridge to Recovery  Inc(formerly Bridges To Recovery  Inc)",
                    "20982-Junto Affordable Housing",
                    "20983-Feed Our Babies USA",
                    "20985-Never Again Foundation Legal Services",
                    "20986-Mohave Valley Clothe A Child Foundation",
                    "20987-Christian Prison Ministries",
                    "20990-Senior Village at SaddleBrooke  Inc",
                    "20991-Patagonia Youth Enrichment Center",
                    "20992-Robinson Ranch",
                    "20993-Allies Angels Foundation",
                    "20994-ALS Association   Arizona Chapter",
                    "20998-Aris Foundation  Inc",
                    "21000-Walking Down Ranch  Inc",
                    "21001-Arizona Advocates for Ex Offenders",
                    "21003-Partners in Recovery  LLC",
                    "21004-Pinnacle Prevention",
                    "21006-LaMesa  LLC",
                    "21007-Tierra Antigua Hope Foundation  LLC",
                    "21008-Phoenix Metro Lions Club Foundation  Inc",
                    "21009-Community Montessori School of Bisbee  Inc",
                    "21011-Sonoran Prevention Works",
                    "21012-Stepping Up For Seniors",
                    "21014-Cobre Valley Youth Club",
                    "21015-Silver Creek Senior Center",
                    "21016-Care Net Pregnancy Center of Cochise County  Inc",
                    "21017-Jerry Ambrose Veterans Council of Mohave County  Inc",
                    "21020-The Singletons",
                    "21022-Surprise Lions Foundation",
                    "21023-Adopt a Vet Inc",
                    "21024-Chain Reaction  Inc",
                    "21025-Ayuda Smiles  Inc  dba Smiles For Veterans",
                    "21026-Childrens Care Arizona",
                    "21027-NAMI of Southern Arizona",
                    "21028-Caring Hands of Pinal County",
                    "21029-Lend a Hand Senior Assistance  Inc",
                    "21032-Tooth BUDDS  Inc",
                    "21033-A Loving Heart  Inc",
                    "21037-Happy Trails School",
                    "21038-Crowns of Courage",
                    "21039-Yuma Random Acts of Kindness",
                    "21040-Million Dollar Teacher Project",
                    "21041-Hope for Addiction  Inc",
                    "21042-Fisher of Men for Veterans",
                    "21043-St. Vincent de Paul Society of Yuma",
                    "21044-Friends of the Food Bank dba Friends of the Quartzsite Food Bank",
                    "21045-Winged Hope Family Advocacy Foundation",
                    "21047-Yarnell Regional Community Center",
                    "21048-SARSEF: Southern Arizona Research  Science and Engineering Foundation",
                    "21050-Diana Gregory Outreach Services Foundation",
                    "21053-Northeast Arizona Family Resource Centerdba Navajo County Family Advocacy Center",
                    "21054-Adult Loss of Hearing Association",
                    "21056-Arivaca Coordinating Council or Human Resouce Group Inc",
                    "21057-AZ Heroes to Hometowns Foundation",
                    "21058-Chino Valley Education Foundation",
                    "21059-Christian Life Outreach",
                    "21060-Free College Prep Services Inc",
                    "21063-Manes and Miracles",
                    "21064-Cancer Response Team  Inc",
                    "21065-HEMP Legacy Foundation",
                    "21971-Choose Vibrant Living",
                    "21972-Kind Defined",
                    "21973-VFW of Arizona Charities",
                    "21974-Havasu Community Health Foundation",
                    "21977-Veterans Furniture Center",
                    "21978-Sierra Vista Dream Center",
                    "21979-Vision With Wings",
                    "21980-Eagle Pathway",
                    "21981-American Indian Association of Tucson  Inc.dba Tucson Indian Center",
                    "21982-Every Kid Counts  Inc",
                    "21983-Abounding Service",
                    "21984-Rehoboth Community Development Corporation",
                    "21985-Amistades  Inc",
                    "21988-Candelen  Inc",
                    "21989-ELLA Center Inc",
                    "21991-Arizona Justice for Our Neighbors",
                    "21993-Hunkapi Programs",
                    "21994-Transplant Community Alliance",
                    "21995-Millia Promotional Services MPS",
                    "21997-Housing for Hope Inc",
                    "22000-Valley of the Sun Jewish Community Center Qualified Charitable Organization",
                    "22001-Red Rock Biker  Inc",
                    "22002-Meals Of Joy",
                    "22003-Low Income Student Aid  Inc",
                    "22004-Special Needs Solutions Inc",
                    "22005-Lets Be Better Humans Project",
                    "22006-AGUILA Youth Leadership Institute  Inc",
                    "22011-Southern Arizona Justice for Veterans (SAJV)",
                    "22013-CHD Families of Tucson",
                    "22014-Tucson JCC Tax Credit Fund  LLC",
                    "22015-CityServe Arizona",
                    "22016-Mavericks Community Foundation Inc",
                    "22017-AccessMed Foundation",
                    "22018-Helping Hands for Freedom",
                    "22019-Hushabye Nursery",
                    "22021-Muslim Outreach and Volunteer Enterprise  Inc (MOVE)",
                    "22022-Soroptimist International of Zane Grey Country",
                    "22024-Verde Valley Homeless Coalition",
                    "22025-The Bridge for Community Services",
                    "22027-Arizona Friends of Homeless",
                    "22028-St. Vincent de Paul Society  St. Elizabeth Ann Seton",
                    "22029-Maricopa Colleges Faculty Foundation",
                    "22030-League of Champions  LLC",
                    "22031-Native American Outreach Ministries  Inc",
                    "22032-Quest Science Club",
                    "22033-HAVEN Family Resource Center",
                    "22034-Firefighters Charities Tax Credit LLC",
                    "22035-Purpose Project Inc",
                    "22036-Anthem Cares Through Service (ACTS)",
                    "22037-Elaine",
                    "22039-Nite Foundation",
                    "22041-Intermountain Centers for Human Development",
                    "22042-The Center for Humane Living",
                    "22043-Moving Vets Ahead",
                    "22044-East Valley Womens League",
                    "22046-Orphan Grain Train",
                    "22047-Black Family and Child Services of Arizona",
                    "22048-Casa De Los Ninos Inc",
                    "22050-Sahuarita Food Bank",
                    "22051-Faith Lived Out",
                    "22053-Restoration Rides Ministry",
                    "22054-Tombstone Senior Volunteers  Inc",
                    "22057-Arivaca Helping Hearts",
                    "22058-Easter Seals Blake Foundation",
                    "22063-Wickenburg Area Habitat for Humanity (WAHFH)",
                    "22064-Women With Willpower Inc",
                    "22065-Kingmans Healing Hooves",
                    "22066-Child Health and Resilience Mastery  Inc",
                    "22067-Hope for the Homeless",
                    "22070-Public Partnership",
                    "22071-Ezras Cholim of Arizona",
                    "22072-Gila House Inc",
                    "22073-Erik Hite Foundation",
                    "22074-V.O.I.C.E. Inc",
                    "22075-Lift Me Up Inc",
                    "22077-St. Francis Shelter",
                    "22078-Legal Services for Crime Victims in Arizona (LSCVA)",
                    "22079-Deep Within Rehab Center Inc",
                    "22085-Neeleys Chronic Joy Foundation",
                    "22086-International Foundation of Bio Magnetics",
                    "22087-We Care Tucson",
                    "22088-Elite Preschool and Learning Center",
                    "22089-Helping With All My Heart Inc",
                    "22090-St. Vincent de Paul Society  Our Mother of Sorrows Conference",
                    "22091-Christian Care Mesa III  Inc",
                    "22092-Foster Arizona Housing Project",
                    "22093-St. Vincent de Paul Society  Sts. Peter and Paul Conference",
                    "22095-Project Insight  Inc",
                    "22096-College Bound AZ",
                    "22098-Educate the 48th  Inc",
                    "22099-Parks Area Connection",
                    "22101-Creek Valley Health Clinic",
                    "22103-Parkinson and Movement Disorder Alliance",
                    "22104-Gathering Humanity Inc",
                    "22105-Verde Valley Wheel Fun",
                    "22106-Desert Cancer Foundation of Arizona",
                    "22107-Surprise Youth Foundation",
                    "22108-Sounds of Autism  Inc",
                    "22109-RAW Advocates Inc",
                    "22110-Soroptimist International of Kingman",
                    "22111-St. Vincent de Paul Society  Our Lady of the Valley Conference",
                    "22112-Pathway to Work",
                    "22113-Peoria Firefighters Charities",
                    "22116-Women4Women Tempe  Inc",
                    "22117-Other Side Ministries",
                    "22118-White Mountain Hospice Foundation",
                    "22119-Parkinsons Support Group of Green Valley",
                    "22122-Parkinson Wellness Recovery",
                    "22123-Santa Cruz Council on Aging",
                    "22124-Tiny GIANTS",
                    "22125-Faith That Works Tucson  Inc",
                    "22126-St. Vincent de Paul Society  St. Cyril of Alexandria",
                    "22127-JC Supercars",
                    "22129-Leg Up Therapy  LLC",
                    "22130-White Mountain Coalition Against Homelessness",
                    "22131-Christ Child Society of Tucson",
                    "22132-St. Vincent de Paul Society  St. Odilia Conference",
                    "22133-New Covenant Church Community Foodbank",
                    "22134-Dignity Alliance",
                    "22135-Wings of Humanity",
                    "22136-Break the Cycle jam3s",
                    "22138-Golden Rule Charities   The Pantry",
                    "22139-Anthony Bates Foundation",
                    "22140-Arizona Hands and Voices  Incorporated",
                    "22141-Local First Arizona Foundation",
                    "22142-Parkinsons Disease Nutrition",
                    "22145-Giving Trunk Foundation  Inc",
                    "22146-Montessori Charity Foundation",
                    "22147-A New Dawn AZ",
                    "22148-Friends of Aphasia",
                    "22149-Musically Fed",
                    "22150-Rising Youth Theatre",
                    "22151-Operation Big Serve Inc",
                    "22152-NAMI Arizona",
                    "22153-Lights Camera Discover",
                    "22160-Hope For Homes Program",
                    "22161-Buckeye Police Foundation",
                    "22163-First Place AZ",
                    "22164-Grand Canyon Food Pantry  Inc",
                    "22168-Ebony House Inc",
                    "22169-Community Action Human Resource Agency",
                    "22170-Operation Enduring Gratitude Foundation",
                    "22172-Sun Devil Family Charities",
                    "22173-Comfort Shield",
                    "22176-Veterans Court Mentor Project",
                    "22177-Integrated Community Solutions to Active Violence Events (ICSAVE)",
                    "22179-Heavens Healing Hands",
                    "22181-Wish Foundation",
                    "22183-Womens Health Innovations of Arizona",
                    "22184-Grace and Mercy Ministries",
                    "22185-St. Vincent de Paul  St. Patrick Bisbee Conference",
                    "22186-Pinal Gila Community Child Services  Inc",
                    "22188-Esperanza Arizona LLC",
                    "22189-System Coalition",
                    "22196-Camp Not A Wheeze Corporation",
                    "22198-Control Alt Delete  LLC",
                    "22199-Julia McKernan Ministries Inc",
                    "22201-Cultivate Goodness",
                    "22204-White Mountain Autism Foundation",
                    "22206-Young Mind Community Center",
                    "22207-NAMI Valley of the Sun National Alliance on Mental Illness",
                    "22210-Foster Your Future",
                    "22212-Kingman Mohave Lions Club Foundation",
                    "22214-The Joy Bus",
                    "22215-Armer Foundation for Kids",
                    "22216-Arizona Community Action Association DBA Wildfire",
                    "22217-St. Vincent de Paul Society  St. Thomas Parish Conference",
                    "22218-Tremble Clefs Arizona",
                    "22220-Kents Heart and Hope Foundation",
                    "22221-Dental Hearts",
                    "22222-Rooted Community Acupuncture",
                    "22224-Everybody Matters  Inc",
                    "22226-Field to Healed Foundation",
                    "22227-Valjean Society  Inc",
                    "22230-15 Hands and Hearts Inc",
                    "22231-Mosaic Senior Services  Inc",
                    "22233-Hope International Food Pantry",
                    "22235-VFW Post 549 of Tucson Charities",
                    "22240-The Cohen Institute for Student Learning and Mental Health",
                    "22241-Soroptimist International of Desert Tucson Inc",
                    "22242-Bridges Reentry  Inc",
                    "22243-Gila Community Food Bank",
                    "22244-Detour Company Theater  Inc",
                    "22246-Neighbors Who Care  Inc",
                    "22251-Health World Education Ltd",
                    "22252-Community Gardens of Tucson",
                    "22253-RaeRae of Light",
                    "22254-Southwest Lending Closet",
                    "22255-Soroptimist International of Lake Havasu City",
                    "22259-Southern Arizona Network for Down Syndrome",
                    "22261-Youth Development Institute",
                    "22262-Sargeants Army",
                    "22263-SCHOA Foundation",
                    "22264-Liberty Partnership Community Council dba LPKNC",
                    "22266-Activate Food Arizona",
                    "22269-Arizona Service Project",
                    "22270-Southeastern Arizona Behavioral Health Services  Inc",
                    "22272-National Assistance Dogs  Inc",
                    "22274-Common Roots Acupuncture",
                    "22276-Kingman Cares",
                    "22278-Mending Hearts Family Services  Inc",
                    "22279-Cerebral Palsy Hope Foundation",
                    "22280-Barn Yard Equine",
                    "22283-St. Nicholas Charities  Inc",
                    "22286-Zuris Circle (My Beautiful Circle)",
                    "22287-Phoenix Cancer Support Network",
                    "22289-Healthy Bisbee Inc",
                    "22292-DSquared Homes for the Homeless",
                    "22297-Your Sure Foundation  Inc",
                    "22298-Genesis Program Inc  dba Genesis City",
                    "22299-Charles Wm. Leighton  Jr. Hospice  Inc",
                    "22300-Pascua Yaqui Tribe Charitable Organization",
                    "22301-MeHug",
                    "22303-St Vincent de Paul Store of Douglas Inc",
                    "22306-Stable Influence Charity Programs",
                    "22310-Charity Organization of Bangladeshi Arizonans",
                    "22313-Sunnyside Unified School District Foundation Inc",
                    "22315-Come Together Fund",
                    "22321-Generation Food Pantry  LLC",
                    "22322-H10 Ministries",
                    "22327-Church on the Street Inc",
                    "22328-Families Fighting Cancer Together",
                    "22331-The Hope Coalition dba Eloy Food Bank",
                    "22333-The 3000 Club dba Feeding Children in America",
                    "22334-Televerde Foundation  Inc",
                    "22336-Flagstone AZ",
                    "22337-Summit Healthcare Association",
                    "22338-Copa Health  Inc",
                    "22339-Reentry by Design  Inc",
                    "22340-SAWS Southwest Inc",
                    "22342-Helping Others Together Community Foundation",
                    "22343-Agapes Embrace",
                    "22344-Food Bank of Tombstone Inc",
                    "22345-Impact One Breast Cancer Foundation",
                    "22349-United Community Health Center   Maria Auxiliadora  Inc",
                    "22350-Positive Paths",
                    "22353-Healing Arizona Veterans",
                    "22354-Homeless Coalition of Cobre Valley",
                    "22358-Dames Charities Inc",
                    "22359-Arizona Faith and Families Charities",
                    "22360-Brain Injury Alliance of Arizona",
                    "22361-Mending Souls",
                    "22363-Copper Queen Community Hospital Foundation",
                    "22372-The Foundation for Service Dog Support",
                    "22374-Pamper Our Parents",
                    "22377-Thrive AZ Foster Care Prevention Reunification",
                    "22398-Sleep in Heavenly Peace Arizona",
                    "22400-Project Rising Hope",
                    "22403-Pinal Mountain Lions Foundation  Inc",
                    "22404-Amphitheater Public Schools Foundation Inc",
                    "22408-Tender Little Hearts Mini Tales",
                    "22409-Community Housing Partnership  Inc",
                    "22411-85201 Foundation",
                    "22412-Arizona Skin Cancer Foundation",
                    "22415-The Barbell Saves Project",
                    "22418-Sedona Area Homeless Alliance",
                    "22419-Arizona Foundation for Cancer",
                    "22420-Adorn Phoenix",
                    "22422-John 1334 Ministries",
                    "22423-Abiding Ministries",
                    "22425-Refi.Charity",
                    "22426-Kristis Klimbers Foundation",
                    "22427-Arizona DeMolay Foundation Community Initiative",
                    "22433-72 and You",
                    "22436-Maricopa Pantry Inc",
                    "22443-Jacobs Mission Community Center",
                    "22444-Ajo Center for Sustainable Agriculture",
                    "22450-MPOWRD",
                    "22451-The Reveille Foundation",
                    "22452-Tennies for Tots",
                    "22457-Life More Abundantly",
                    "22458-Reach for the Stars",
                    "22459-A Safe Place of Prescott Valley  Inc",
                    "22461-Beyond the Hurt",
                    "22462-Real Hope Inc",
                    "22464-GoTEN Inc",
                    "22465-Fountain Hills Community Tax Credit Foundation",
                    "22466-Saguaro Janes Corporation",
                    "22467-Warrior Healing Project",
                    "22473-Hard Hitters for the Kingdom  Inc",
                    "22474-Light Ranch Corporation",
                    "22476-Derek Ware and Associates Foundation",
                    "22477-Lake Havasu City Meals on Wheels Inc",
                    "22478-Never Alone Inc",
                    "22480-Goodworks Counseling  Inc",
                    "22487-Matthew House AZ Inc",
                    "22492-Reach for it of Tucson  Inc",
                    "22497-Soldiers Best Friend",
                    "22499-NWCO",
                    "22500-Lift Up Tucson",
                    "22507-Bridge of Mercy",
                    "22509-Arizona Senior Citizens Law Project  Inc",
                    "22510-Eye Care for Kids Arizona Chapter Inc",
                    "22512-AZ Community Impact Inc",
                    "22513-West Valley Health Equity",
                    "22517-Soroptimist International of Phoenix Inc",
                    "22520-First Southern Baptist Church",
                    "22522-Phoenix After School Sports Inc dba Programs for After School Success (PASS)",
                    "22523-Hope Initiatives  LLC",
                    "22526-Arizona Peer and Family Coalition",
                    "22527-For Our City Chandler",
                    "22530-Stuck Community Acupuncture",
                    "22531-Asylum Program of Arizona",
                    "22537-The House That Love Built",
                    "22538-Confidence Kits INC",
                    "22541-100 Club of Arizona",
                    "22546-Cleo N Lewis Ministries Inc",
                    "22548-Community Assistance Teams of Flagstaff",
                    "22549-Step One Halfway House",
                    "22552-Faith and Grace Inc",
                    "22553-Building Beauty INC",
                    "22556-Veterans Helping Veterans INC",
                    "22557-Skyes The Limit Foundation INC",
                    "22558-Survivor Shield Foundation",
                    "22560-Jaydas Heart Foundation",
                    "22563-Mothers Grace",
                    "22564-Chandler Elks Lodge Charities INC",
                    "22565-Recovery Cafe Arizona",
                    "22566-Building Beyond Corp",
                    "22567-GCU CityServe",
                    "22570-Lorelais Literary Foundation",
                    "22573-Riders Ranch",
                    "22575-Families Raising Hope",
                    "22577-Diamond Girl Rock Dynasty Non Profit Organization",
                    "22578-Healing Saddles  Inc",
                    "22580-Team Bradley Bear Foundation Inc",
                    "22581-Words of Wisdom AZ",
                    "22583-Giving Hope Project Inc",
                    "22584-Making Taxes Count LLC",
                    "22587-Hope House of Sedona",
                    "22588-Havasis Inc",
                    "22589-Autism Life and Living",
                    "22595-Alex Victorys Legacy Inc",
                    "22597-Alcoholism and Addiction Assistance Association",
                    "22604-Karens Caring Kitchen",
                    "22611-Fostering Champions Independent Living Program",
                    "22612-Believe Beyond Ability",
                    "22613-Treasure House",
                    "22614-Yuma Community Foster Foundation",
                    "22615-Village 360",
                    "22621-The MASA Project of Arizona LLC",
                    "22622-Mercy House Community Center",
                    "22623-White Mountain Community Food Bank",
                    "22625-Friends of the Children   Phoenix",
                    "22626-Silver Spur Therapeutic Riding Center",
                    "22629-Glory Days Senior Care",
                    "22636-Payson Homeless and Homeless Veterans Initiative",
                    "22637-Un Desafio Inc",
                    "22638-Hope Makers Outreach",
                    "22642-A Place For Hannah",
                    "22643-Re Centers of Arizona",
                    "22644-VerdeCares Inc",
                    "22645-Tylers House",
                    "22646-The Clear Water Project Inc",
                    "22648-The Terrence Pickrel Heart Fund",
                    "22651-Hope Mental Health Foundation",
                    "22654-The Undie Chest Inc",
                    "22655-Roots and Roads Community Hospice Foundation",
                    "22657-Grace Sober Living",
                    "22660-Triple R Recovery Charities",
                    "22662-Gila Valley Samaritan Home Inc",
                    "22664-Iskashitaa Refugee Network",
                    "22665-Southern Arizona Dream Center",
                    "22666-Art of Intelligent Minds",
                    "22670-Hope in Motion",
                    "22671-Arizona Blood Alliance",
                    "22678-City Hope Tempe",
                    "22681-The Potters House Substance Abuse Center",
                    "22682-Lilys Pad",
                    "22685-Dandy Charitable Foundation",
                    "22687-The VTA Memorial Foundation",
                    "22690-Parenting Special Kids Network INC",
                    "22692-Arizona Refugee Center",
                    "22693-Titus House.com Inc",
                    "22695-PD Care Connection",
                    "22699-Rise and Dream Foundation",
                    "22700-The Clothes Closet Inc",
                    "22701-Heber Overgaard Community Food Bank",
                    "22703-The Forever Angels",
                    "22704-4Tucson Inc",
                    "22705-Zion City Care Center Inc",
                    "22706-Give Em A Break Foundation",
                    "22707-Cochise Harm Reduction",
                    "22709-The Hansen House",
                    "22710-AZ Hugs",
                    "22711-Entryway Arizona LLC",
                    "22712-Bridge Prison Ministry",
                    "22716-Oracle Piano Society",
                    "22718-BBQ Mission",
                    "22719-The Tucson Family Food Project",
                    "22723-Willcox Community Food Pantry",
                    "22724-Carry Me Productions",
                    "22725-Adopt A Family",
                    "22734-Flagstaff Birth Support Fund",
                    "22741-Eosinophilic and Rare Disease Cooperative",
                    "22744-Phoenix Legal Action Network",
                    "22746-Purse Impressions",
                    "22750-Unity Salsa",
                    "22751-One Bag at a Time",
                    "22753-Phoenix Boys Choir Association",
                    "22754-Owl and Panther",
                    "22757-Callahan Care",
                    "22760-The Institute for Better Education Foundation",
                    "22761-Greater Tucson Leadership",
                    "22762-Mariposa Community Health Center Inc",
                    "22764-BloomKidz Inc",
                    "22765-Wrapped In Love Diaper Bank",
                    "22767-Manos Amigas Community Help Inc",
                    "22770-New Freedom Project",
                    "22771-Happy Tails for Vets Inc",
                    "22773-Oracle Schools Foundation",
                    "22774-Gervonni Cares INC",
                    "22776-Streets of Joy Christian Discipleship Ministry",
                    "22778-Re Frame Youth Arts Center",
                    "22779-Life Pregnancy Center",
                    "22780-Social Spin Foundation",
                    "22782-Verde Valley Manor Retirement Center Inc",
                    "22784-Greater Phoenix Chamber Foundation",
                    "22785-Foster360",
                    "22788-Wild Horse Sanctuary",
                    "22793-Kiwanis Club of Prescott Charitable Foundation",
                    "22796-Refugees and Immigrants Community for Empowerment",
                    "22799-Billys Way Home",
                    "22800-Help Kids Read A to Z",
                    "22801-Koibito Cares LLC",
                    "22803-The Caring Big Foundation Inc",
                    "22804-Pedal Forward Inc",
                    "22806-A Servants Hands",
                    "22807-Military Support Foundation",
                    "22808-Hunters Army  Inc",
                    "22810-Kindness Foundation",
                    "22811-Peachs Pantry Inc",
                    "22816-Aunt Ritas Foundation",
                    "22817-Heidi Edwards Cooking for Cancer Foundation",
                    "22818-Thriving Hope Pregnancy Care Center Inc",
                    "22819-Employed and Overjoyed Foundation",
                    "22821-Arizona Veteran K9 Services",
                    "22822-At the Outlet Inc",
                    "22826-Redemption Counseling Center",
                    "22834-Rising Mountain Academy",
                    "22842-Aim Right Ministries",
                    "22845-Hammer and Strings Academy",
                    "22852-The Logical Foundation",
                    "22861-Veteran 5 9",
                    "22862-Sun City Meals on Wheels",
                    "22865-Ryans Hope",
                    "22874-Restored Journey Inc",
                    "22880-High Country Lactation Care",
                    "22887-Three Sisters Give",
                    "22907-Homeless Matters AZ INC",
                    "22909-Kid In The Corner",
                    "22917-Kaibab Learning Center  Inc",
                    "22919-Circle Road Foundation",
                    "22945-Upside Preschool LLC"
                };
                // The count is kept in arr_count and also bounds the loop below.
                arr_count = items.Length;
                // Adds entries in array order, which is the order the drop-down shows them.
                for (int i = 0; i < arr_count; i++)
                {
                    // Items are plain strings, so SelectedItem.ToString() in the save returns the
                    // same "code-name" text.
                    cbo_char_code.Items.Add(items[i].ToString());
                }
                // Sets the heading for current-year ("C") contributions.
                lblAz321HrInfo.Text = "A.Cash contributions made January 1, 2025 through December 31, 2025";
            }
            else if (Contribution == "F")
            {
                // The "F" list is not identical to the "C" list: some codes are present in only
                // one, and some names are worded differently. A stored name reselects only if it
                // matches an entry in the list loaded for the record's type.
                string[] items = new string[]
                {
                    "20726-QCO Fund Code",
                    "20029-Sun Life Family Health Center",
                    "20030-Keogh Health Connection",
                    "20031-Improving Chandler Area Neighborhoods (ICAN)",
                    "20033-La Frontera Center  Inc",
                    "20034-Stepping Stones Agencies",
                    "20035-Against Abuse  Inc",
                    "20037-Sunshine Acres Childrens Home",
                    "20039-Cope Community Services  Inc",
                    "20040-VIVA PIMA",
                    "20041-Verde Valley Sanctuary",
                    "20042-Hacienda Inc",
                    "20043-Chiricahua Community Health Centers",
                    "20044-Area Agency on Aging  Region One  Inc",
                    "20046-Sedona Community Center",
                    "20047-Valleywise Health Foundation",
                    "20048-Native Health",
                    "20049-Center for Health and Recovery",
                    "20050-Adelante Healthcare",
                    "20051-SandRuby Community Fund",
                    "20052-Soul Sanctuary in the Desert  Inc",
                    "20054-Seeds of Hope  Inc",
                    "20056-Chicanos Por La Causa  Inc",
                    "20057-Doves Inc",
                    "20058-National Council on Alcoholism and Drug Dependence   Greater Phoenix Area",
                    "20059-Arizona Hemophilia Association  Inc dba Arizona Bleeding Disorders",
                    "20061-City Help Inc of Phoenix dba Phoenix Dream Center",
                    "20062-FOR Maricopa",
                    "20063-Arizona Brainfood",
                    "20066-Developmental Enrichment Centers",
                    "20067-Flagstaff Shelter Services Inc",
                    "20069-Arizona Disabled Veteran Foundation",
                    "20070-Educational Enrichment Foundation",
                    "20071-Child Parent Centers  Inc",
                    "20072-Chino Valley Food Bank",
                    "20073-From Gangs to Jobs",
                    "20074-Colorado River Regional Crisis Services",
                    "20075-A New Leaf  Inc",
                    "20076-Chrysalis",
                    "20077-Nogales Community Development",
                    "20079-Exodus Community Services  Inc",
                    "20080-Booker T. Washington Child Development Center  Inc",
                    "20081-Flight 33 Inc",
                    "20082-Arizona Reservation Ministries",
                    "20084-Empowerment For Life Foundation",
                    "20085-Chandler CARE Center Childrens Medical and Dental Clinic",
                    "20087-Amberlys Place",
                    "20088-Ryan House",
                    "20089-Recreation and Athletics for Individuals with Disabilities (RAD)",
                    "20090-Ability360",
                    "20091-Boys and Girls Clubs of Greater Scottsdale Youth  LLC",
                    "20092-Jobs for Arizonas Graduates",
                    "20093-TMKIDS",
                    "20094-Native Americans for Community Action  Inc",
                    "20096-Los Ninos Healthcare Inc",
                    "20098-Community Bridges  Inc",
                    "20099-Spot 127 Youth Media Center  LLC",
                    "20100-Neighborhood Outreach Access to Health",
                    "20101-Boys and Girls Club of Flagstaff",
                    "20102-Hustle PHX  LLC",
                    "20106-Sun Valley Gleaners Association",
                    "20107-Haven Totes  Inc",
                    "20109-Real Wishes Foundation",
                    "20110-Winslow Council on Aging",
                    "20111-Arizona Housing Coalition",
                    "20113-Arizona Coalition for Tomorrow Charitable Fund Inc",
                    "20114-Prader Willi Syndrome Arizona Association",
                    "20117-STARS   Scottsdale Training and Rehabilitation Services",
                    "20118-Military Assistance Mission  Inc",
                    "20119-Advice and Aid Pregnancy Center",
                    "20121-Rosies House: A Music Academy for Children",
                    "20123-Tucsons Covenant with Elderly  Inc",
                    "20124-Miracle Center",
                    "20125-Southwest Behavioral Health Services Inc",
                    "20126-Bnai Brith Pantano Gardens  Inc dba Strauss Manor on Pantano",
                    "20127-Tigermountain Foundation",
                    "20128-Somali American United Council AZ",
                    "20129-All the Kings Horses Childrens Ranch",
                    "20130-Cortneys Place",
                    "20131-Arizonans for the Protection of Exploited Children and Adults",
                    "20132-MIKID Mentally Ill Kids in Distress",
                    "20133-Boys to Men Mentoring Network North Central Arizona",
                    "20134-Southern Arizona Land Trust  Inc",
                    "20136-United States Veterans Initiative   Prescott",
                    "20137-Camelot Therapeutic Horsemanship",
                    "20138-Furniture Bank  Inc",
                    "20139-Mesa Association of Sports for the Disabled",
                    "20140-EMPACT   Suicide Prevention Center",
                    "20141-Orchard Community Learning Center",
                    "20143-Arizona Kids Think Too",
                    "20144-Tucson Residence Foundation",
                    "20146-Highlands Hope Initiatives  LLC",
                    "20147-Higher Octave Healing",
                    "20149-Mayer Area Meals on Wheels  Inc",
                    "20150-Mountain View Special Needs  LLC",
                    "20151-Mulligans Manor",
                    "20152-Operation Care Food Bank",
                    "20153-STEP: Student Expedition Program Inc",
                    "20154-FIBCO Family Services  Inc",
                    "20155-Steps to Recovery Homes",
                    "20156-River Fund  Inc",
                    "20157-Mitchell Swaback Charities  Inc dba Harvest Compassion Center",
                    "20158-Circle of Page",
                    "20160-Elevate Phoenix",
                    "20161-Catalina Council  Boy Scouts of America Scoutreach LLC",
                    "20162-Agape House of Prescott",
                    "20163-Senior Citizens of Patagonia",
                    "20164-East Santa Cruz County Community Food Bank Inc",
                    "20165-Boys and Girls Clubs of the Colorado River",
                    "20166-Make Way for Books",
                    "20167-The Care Fund",
                    "20168-Dress for Success Phoenix",
                    "20169-CDT Kids",
                    "20170-House of Refuge  Inc",
                    "20171-Arivaca Action Center Inc",
                    "20173-St. Vincent de Paul Thrift Store",
                    "20174-Baio Autism Foundation",
                    "20175-Phoenix Allies for Community Health",
                    "20176-Childrens Cancer Network",
                    "20177-Community Fund of Sun City West  Inc",
                    "20182-Angel of Mercy",
                    "20183-Cottonwood Lions Club Foundation",
                    "20186-The Guidance Center",
                    "20187-Kitchen on the Street  Inc",
                    "20188-Arizona Lions Vision and Hearing Foundation of MD 21",
                    "20189-Mercy Housing Southwest",
                    "20190-1N10 Inc",
                    "20191-Lifebridge Resource Center  LLC",
                    "20193-Helping Hands for Single Moms",
                    "20195-Job Path  Inc",
                    "20196-Future for KIDS",
                    "20199-Foundation for Senior Living DBA AllThrive365",
                    "20200-Homeless Youth Connection  Inc",
                    "20201-Prescott Valley Food Bank",
                    "20202-St. Vincent de Paul Society  St. Andrews Conference",
                    "20203-St. Vincent de Paul Society  Tucson Diocesan Council",
                    "20204-Yavapai Big Brothers Big Sisters",
                    "20205-VisionQuest 20 or 20",
                    "20206-United Food Bank",
                    "20207-Tucson Alliance for Autism",
                    "20208-St. Marys Food Bank",
                    "20209-St. Vincent de Paul Society  St. Anthony Conference of Casa Grande Inc",
                    "20211-St Lukes In The Desert Inc",
                    "20212-El Rio Health Center Foundation",
                    "20213-Saguaro Foundation Community Living Programs",
                    "20214-SaddleBrooke Community Outreach  Inc",
                    "20215-Rustys Morningstar Ranch",
                    "20217-Regional Center for Border Health  Inc",
                    "20218-Lura Turner Homes  Inc",
                    "20219-Prescott Meals on Wheels",
                    "20220-Prescott Community Cupboard Food Bank  Inc",
                    "20221-Apache Junction Reach Out  Inc dba Superstition Community Food Bank",
                    "20222-Valley Bloom",
                    "20223-Educare Arizona",
                    "20224-Community Home Repair Projects of Arizona",
                    "20225-Christian Assistance Network (CAN)",
                    "20227-CareGiver Training Institute",
                    "20228-Pinetop Lakeside Senior Citizens Center",
                    "20229-Bread of Life Missions  Inc",
                    "20230-Boys and Girls Club of Sierra Vista",
                    "20231-Feeding Matters",
                    "20232-Bisbee Coalition for the Homeless",
                    "20233-Canyonlands Healthcare",
                    "20236-Wickenburg Community Services Corporation",
                    "20237-Independence Plus  Inc",
                    "20238-Verde Valley Senior Citizens Association",
                    "20239-Seeds for Autism",
                    "20240-Neighborhood Ministries",
                    "20241-Family Service Agency",
                    "20242-Housing Solutions of Northern Arizona",
                    "20243-Echoing Hope Ranch",
                    "20244-Our Neighbors Farm and Pantry",
                    "20245-Chandler Gilbert ARC",
                    "20246-Rebuilding Together Valley of the Sun",
                    "20247-The Welcome to America Project",
                    "20248-St. Joseph the Worker",
                    "20249-Administration of Resources and Choices",
                    "20250-Our Family Services  Inc",
                    "20251-Fatima Womens Center",
                    "20252-St. Vincent de Paul Society  Our Lady of the Mountains Conference",
                    "20255-Jewish Family and Childrens Services",
                    "20256-Hope Womens Center",
                    "20258-Miracle League of Arizona",
                    "20259-Eagles Wings of Grace",
                    "20260-Justa Center",
                    "20261-Delta Dental of Arizona Foundation",
                    "20262-Down Syndrome Network",
                    "20263-New Dimensions in Recovery  Inc",
                    "20264-Helping Ourselves Pursue Enrichment (HOPE)",
                    "20265-Paradise Valley Emergency Food Bank",
                    "20266-1st Way Pregnancy Center",
                    "20267-New Pathways for Youth  Inc",
                    "20268-Childrens Benefit Foundation  Inc",
                    "20269-Prescott Area Habitat for Humanity  Inc",
                    "20270-Saavi Services for the Blind",
                    "20271-Round Valley Community Services and Senior Center",
                    "20272-STAR   Stand Together And Recover Centers  Inc",
                    "20273-Recovery Empowerment Network  Inc",
                    "20274-The Kin Foundation",
                    "20275-Paz de Cristo Community Center",
                    "20277-Lutheran Social Services of the Southwest",
                    "20278-Neighborhood Christian Clinic  Inc",
                    "20279-Kivel Campus of Care",
                    "20280-House of Refuge Sunnyslope  Inc",
                    "20281-Gompers",
                    "20282-Boys and Girls Club of Tucson",
                    "20283-Helping Americans Rehabilitation Programs  Inc",
                    "20284-Amistad Y Salud",
                    "20287-Precious Treasures Mission",
                    "20288-Verdes Community Christmas Project",
                    "20289-Touchstone Behavioral Health dba Touchstone Healthcare Services",
                    "20290-The Salvation Army   Casa Grande",
                    "20291-Smiles for Hope  Inc",
                    "20292-Cultural Cup Food Bank",
                    "20294-Kingman Aid to Abused People",
                    "20295-TERROS Behavioral Health Services",
                    "20296-Homeless ID Project",
                    "20297-Unlimited Potential",
                    "20298-Along Side Ministries  Inc",
                    "20300-North Country HealthCare",
                    "20301-With Child  LTD",
                    "20302-YWCA Metropolitan Phoenix",
                    "20304-Tempe Community Action Agency  Inc",
                    "20305-Southern Arizona AIDS Foundation",
                    "20306-Spina Bifida Association of Arizona",
                    "20309-Arizona Career Pathways",
                    "20310-Quality Connections  Inc",
                    "20311-Gospel Rescue Mission",
                    "20312-Round Valley Cares  Inc",
                    "20313-Pima Council on Aging",
                    "20315-White Mountain Meals on Wheels Inc",
                    "20317-ACCEL   Arizona Centers for Comprehensive Education and Life Skills",
                    "20318-Hands of Hope Tucson",
                    "20319-Caring Ministries  Inc",
                    "20320-Save the Family",
                    "20321-Boys and Girls Club of Santa Cruz County",
                    "20322-Whispering Hope Ranch Foundation",
                    "20324-Ajo Community Health Center",
                    "20325-MentorKids USA",
                    "20326-Community Alliance Against Family Abuse",
                    "20328-Central Arizona Shelter Services  Inc",
                    "20329-Arizona Housing  Inc",
                    "20331-Boys and Girls Clubs of the Valley",
                    "20332-Big Brothers Big Sisters of Central Arizona",
                    "20333-Goodwill Industries of Southern Arizona  Inc",
                    "20335-Foundation for Exceptional Kids",
                    "20337-Douglas ARC",
                    "20338-Crossroads Mission",
                    "20339-Cornerstone Mission Project  Inc",
                    "20340-Scottsdale Community Partners",
                    "20341-Compass Affordable Housing  Inc",
                    "20342-Child and Family Services of Yuma  Inc",
                    "20343-Child and Family Resources  Inc",
                    "20344-Bread of Life Mission of Holbrook Arizona",
                    "20345-Catholic Community Services of Southern Arizona",
                    "20346-Boys and Girls Club of Bisbee",
                    "20347-Horses with HEART  Inc",
                    "20348-Beacon Group  Inc",
                    "20349-Arts For All  Inc",
                    "20350-Aid to Women Center",
                    "20351-Alices Place",
                    "20352-All Faith Community Services",
                    "20353-Arizona Autism United  Inc",
                    "20354-The Opportunity Tree",
                    "20355-Blankets 4 Kids Inc",
                    "20356-Hope Ignites Phoenix",
                    "20357-Bridging AZ Furniture Bank",
                    "20358-Swift Youth Foundation",
                    "20359-Tucson Interfaith HIV or AIDS Network",
                    "20360-The Boys and Girls Clubs of the Sun Corridor  Inc",
                    "20361-Prescott Free Clinic  Inc",
                    "20362-The Phoenix Jewish Free Loan Association",
                    "20363-Hope of Glory Center  Inc dba Hope of Glory Ministries",
                    "20365-Youth On Their Own",
                    "20366-Yavapai Exceptional Industries",
                    "20367-West Yavapai Guidance Clinic dba Polara Health",
                    "20368-Wesley Community Center",
                    "20369-Vineyard Community Charities",
                    "20370-Verde Valley Habitat for Humanity  Inc",
                    "20372-Time Out  Inc",
                    "20373-Teen Challenge of Arizona  Inc",
                    "20374-Green Valley Assistance Services  Inc dba Valley Assistance Services",
                    "20375-Reachout Inc dba Reachout Womens Center",
                    "20376-Habitat for Humanity Tucson",
                    "20378-People Who Care",
                    "20379-Pan de Vida Foundation dba Mary Gloria Foundation",
                    "20380-Old Pueblo Community Services",
                    "20381-New Horizons Disability Empowerment Center",
                    "20382-Mesa Presbyterian Ministries",
                    "20383-Mentoring Tucsons Kids Inc",
                    "20384-Living Hope Womens Center",
                    "20385-NourishPHX",
                    "20386-Horizon Health and Wellness  Inc",
                    "20387-Eves Place",
                    "20389-Centers for Habilitation   TCH",
                    "20390-Southwest Human Development",
                    "20391-World Hunger Ecumenical Arizona Task Force  Inc (WHEAT)",
                    "20392-Prescott Area Shelter Services  Inc",
                    "20393-Poore Medical Clinic",
                    "20394-Phoenix Indian Center  Inc",
                    "20396-One Small Step dba Clothes Cabin",
                    "20397-Olive Branch  New Beginnings  Inc",
                    "20398-Old Concho Community Assistance Center",
                    "20399-Rainbow Acres",
                    "20400-Ronald McDonald House Charities of Central and Northern Arizona",
                    "20401-Southern Arizona Legal Aid  Inc",
                    "20402-Sun City Community Assistance Network (CAN)",
                    "20404-CASA   Central Arizona Seniors Association",
                    "20405-Valley View Community Food Bank",
                    "20406-Northland Cares",
                    "20407-Yavapai Food Bank",
                    "20408-WASTE NOT  Inc",
                    "20410-Sunshine Rescue Mission",
                    "20411-SouthEastern Arizona Community Unique Services (SEACUS)",
                    "20413-YES the Arc",
                    "20414-Desert Survivors  Inc",
                    "20417-Casa Maria Tucson",
                    "20419-Valley Life",
                    "20421-Christian Legal Aid of Arizona",
                    "20422-Premier Alliances  Inc",
                    "20423-Community Homes of Patagonia",
                    "20424-Cornucopia Community Advocates",
                    "20425-Dysart Community Center",
                    "20426-Aster Aging Inc",
                    "20427-Eastside Neighbors Volunteer Program",
                    "20428-Esperanza En Escalante",
                    "20429-Family First Pregnancy Care Center and Family Diaper Bank  Inc",
                    "20430-Fans Across America Charitable Foundation",
                    "20431-Four County Conference on Developmental Disabilities",
                    "20432-The Family School",
                    "20433-North Pole Ministries",
                    "20434-Habitat for Humanity Central Arizona",
                    "20435-Northland Family Help Center",
                    "20436-Hands of a Friend (Manos Amigas) Inc",
                    "20437-Grand Canyon Council  Boy Scouts of America Outreach  LLC",
                    "20438-Interfaith Community Services",
                    "20439-Life Choices Womens Clinics",
                    "20440-Love House Kids Program",
                    "20441-Literacy Volunteers of Coconino County dba The Literacy Center",
                    "20443-Community Pregnancy Center of Prescott",
                    "20444-Marshall Home for Men  Inc",
                    "20445-Mobile Meals of Southern Arizona  Inc",
                    "20446-Neurologic Music Therapy Services of Arizona",
                    "20447-Nobodys Perfect  Inc",
                    "20448-A Stepping Stone Foundation",
                    "20449-Paws for Youth Inc",
                    "20450-Arizona Daily Star Sportsmens Fund",
                    "20451-Good Neighbors Alliance",
                    "20452-Genesis Project of Arizona",
                    "20453-Family Promise Greater Phoenix",
                    "20454-Crossroads  Inc",
                    "20455-CODAC Health  Recovery and Wellness  Inc",
                    "20456-Christian Care Nursing Center",
                    "20457-Camp Wildcat",
                    "20458-The Bridge to Hope",
                    "20459-Boys and Girls Club of Round Valley",
                    "20460-Boys and Girls Clubs of Central Arizona",
                    "20461-Big Brothers Big Sisters of Southern Arizona",
                    "20462-Back to School Clothing Drive",
                    "20463-Tri Community Food Bank  Inc",
                    "20465-Old Town Mission",
                    "20466-Arizona Center for the Blind and Visually Impaired  Inc",
                    "20467-Andre House of Arizona  Inc",
                    "20469-TMM Family Services  Inc",
                    "20472-Verde Valley Caregivers Coalition",
                    "20473-United Cerebral Palsy Association of Central Arizona",
                    "20474-United Cerebral Palsy of Southern Arizona  Inc",
                    "20476-Square and Compass Childrens Clinic",
                    "20478-Arizona Recreation Center for the Handicapped",
                    "20480-Literacy Phoenix DBA Literacy Volunteers of Maricopa County Inc",
                    "20481-Jesus Cares Ministries",
                    "20482-House of Ruth Pregnancy Care Center",
                    "20483-Tucson Jewish Free Loan",
                    "20485-Goldensun Peace Ministries",
                    "20486-Family Involvement Center",
                    "20487-Tucson Center For Women and Children Inc",
                    "20488-Community Food Bank  Inc.dba Community Food Bank of Southern Arizona",
                    "20489-Christ Child Society of Phoenix",
                    "20490-Chap Corporation dba Chap Ministries",
                    "20491-AZCEND",
                    "20492-Maggies Place Inc",
                    "20493-Benevilla",
                    "20494-National Advocacy and Training Network",
                    "20495-William E. Morris Institute for Justice",
                    "20496-Verhelst Recovery House",
                    "20497-Matthews Crossing Food Bank",
                    "20498-Sierra Vista Volunteer Interfaith Caregiver Program",
                    "20499-The Salvation Army   Phoenix Central",
                    "20500-Resurrection Street Ministry  Inc",
                    "20501-Release the Fear  Inc",
                    "20502-Prescott Noon Lions Foundation",
                    "20503-Poverello House of Tucson",
                    "20504-Payson Helping Payson",
                    "20505-Payson Community Kids  Inc",
                    "20506-Payson Area Habitat for Humanity  Inc",
                    "20507-Payson Senior Center",
                    "20508-CANTER   Cochise Area Network of Therapeutic Equestrian Resources",
                    "20509-Desert Manna Food Pantry Inc",
                    "20510-Southern Arizona Childrens Advocacy Center",
                    "20511-Leukemia Foundation for Arizonas Children",
                    "20513-Kingman Area Food Bank",
                    "20514-Foothills Food Bank",
                    "20515-Extended Hands Food Bank",
                    "20516-Desert Mission  Inc",
                    "20517-Hearth Foundation  Inc",
                    "20518-Homeward Bound",
                    "20519-Impact of Southern Arizona",
                    "20520-Habitat for Humanity of Northern Arizona",
                    "20521-Habitat for Humanity of Yuma  Inc",
                    "20522-Community Dental Foundation",
                    "20523-Coconino County Community Services",
                    "20524-Legacy Connection",
                    "20525-Fresh Start Womens Foundation",
                    "20526-Defenders of Children",
                    "20527-Arizona Food Bank Network",
                    "20528-Coalition for Compassion and Justice",
                    "20529-Outreach Partners of Yuma",
                    "20530-Childrens Clinics for Rehabilitative Services",
                    "20531-Catholic Charities of Holbrook",
                    "20532-Civitan Foundation",
                    "20533-Delivering Dreams of Arizona",
                    "20534-Community Legal Services",
                    "20535-Asociacion Mutua de Orientacion Y Rehabilitacion AKA AMOR",
                    "20536-Yuma Community Food Bank",
                    "20537-Native American Connections",
                    "20538-The Devereux Foundation Arizona",
                    "20539-Mt. Graham Safe House  Inc",
                    "20540-St. Vincent de Paul Society  Diocese of Phoenix",
                    "20541-UMOM New Day Centers  Inc",
                    "20542-Open Hearts",
                    "20543-Sharing Down Syndrome Arizona",
                    "20544-Sojourner Center",
                    "20545-Wings for Women",
                    "20546-Parent Aid Child Abuse Prevention Center",
                    "20547-Payson Lions Charitable Foundation",
                    "20548-Mesa Community Action Network  Inc",
                    "20549-Phoenix Rescue Mission",
                    "20550-Mountain Park Health Center",
                    "20551-Phoenix Childrens Hospital",
                    "20552-DUET: Partners in Health and Aging",
                    "20553-Literacy Connects",
                    "20554-Sedona Community Food Bank",
                    "20555-Marana Health Center  Inc",
                    "20556-Matthew 25 Project  Inc",
                    "20557-Resilient Health Inc",
                    "20558-Pregnancy Care Inc",
                    "20559-New Life Center",
                    "20560-Oakwood Creative Care",
                    "20561-Payson Christian Clinic",
                    "20562-Pregnancy Care Center of Chandler",
                    "20563-Marc Community Resources  Inc",
                    "20564-Phoenix Day",
                    "20565-Encircle Families",
                    "20566-Nazcare",
                    "20567-Ronald McDonald House Charities of Southern Arizona",
                    "20568-Open Door Fellowship Benevolence Fund",
                    "20570-YWCA of Southern Arizona",
                    "20579-Community Asset Resource Enterprise Partnership dba CARE Partnership",
                    "20580-The Salvation Army   Lake Havasu City",
                    "20583-Flagstaff Family Food Center",
                    "20584-Full Circle Help",
                    "20587-American Service Animal Society",
                    "20588-Crossroads Nogales Mission",
                    "20589-North Phoenix Kiwanis Foundation  Inc",
                    "20590-The Haven",
                    "20591-The Melonhead Foundation",
                    "20592-Hope Crisis Pregnancy Center dba Hope Pregnancy Resource Center",
                    "20595-DNA   Peoples Legal Services  Inc",
                    "20597-Project Aware  Inc",
                    "20598-Benson Area Food Bank",
                    "20599-Florence Engelhardt Scholarship Foundation  Inc",
                    "20600-Andreas Closet",
                    "20604-Arizona Diaper Bank",
                    "20607-Prescott Sunrise Lions Club Foundation",
                    "20612-Foothills Caring Corps  Inc",
                    "20614-Park Villa Casitas dba Blanche Johnson Courtyards",
                    "20617-Tu Nidito Children and Family Services",
                    "20628-Think Jesus Fellowship  Inc dba Think Jesus Project",
                    "20638-One Step Beyond  Inc",
                    "20640-Ability Dogs of Arizona",
                    "20642-The Salvation Army   Sun Cities West Valley",
                    "20643-About Care",
                    "20644-The Salvation Army   Mesa",
                    "20645-The Salvation Army   Phoenix Citadel",
                    "20646-The Salvation Army   Phoenix Maryvale",
                    "20647-The Salvation Army   Ray and Joan Kroc Center",
                    "20648-The Salvation Army   Prescott",
                    "20649-The Salvation Army   Quartzsite",
                    "20650-The Salvation Army   Sierra Vista",
                    "20651-The Salvation Army   Estrella Mountain or Avondale",
                    "20652-Downtown Urban Community Kids",
                    "20653-The Salvation Army   Tempe",
                    "20654-The Salvation Army   White Mountain or Show Low Outpost",
                    "20655-The Salvation Army   Yuma",
                    "20656-The Salvation Army   Kingman",
                    "20657-The Salvation Army   Globe",
                    "20660-The Child Language Center",
                    "20661-Pine Strawberry Food Bank",
                    "20662-Make a Difference Foundation",
                    "20663-National Kidney Foundation of Arizona",
                    "20664-Arizona Neighborhood Transformation",
                    "20665-Desert Voices (Oral Educational Opportunities for the Hearing Impaired)",
                    "20666-The Salvation Army   Glendale",
                    "20667-Arizona Burn Foundation",
                    "20668-The Salvation Army   Flagstaff",
                    "20669-Life Sharing Center dba St. Jude Food Bank",
                    "20670-Prisma Community Care",
                    "20671-The Salvation Army   Herberger Campus or DHQ",
                    "20672-The Salvation Army   Apache Junction",
                    "20673-The Salvation Army   Bullhead City or Laughlin",
                    "20674-The Salvation Army   Chandler",
                    "20675-The Salvation Army   Tucson",
                    "20676-Foundation for Blind Children",
                    "20677-Lions Camp Tatiyee  Inc",
                    "20678-Arizona Optometric Charitable Foundation",
                    "20679-Western Arizona Council of Governments (WACOG)",
                    "20680-Primavera Foundation  Inc",
                    "20681-Nourish",
                    "20682-Tucson Breakfast Lions Foundation  Inc",
                    "20683-Jewish Family and Childrens Services of Southern Arizona",
                    "20684-Choices Pregnancy Centers of Greater Phoenix  Inc",
                    "20685-YoungLives   Arizona",
                    "20687-The Salvation Army   Green Valley",
                    "20688-Constructing Circles of Peace",
                    "20689-Prescott Valley Library Adult Literacy Group",
                    "20690-Big Brothers Big Sisters of Flagstaff",
                    "20693-Circle the City",
                    "20694-North Phoenix Lions Club Foundation",
                    "20695-Teen Lifeline  Inc",
                    "20696-Therapeutic Riding of Tucson",
                    "20697-Labors Community Service Agency",
                    "20698-The Rotary Vocational Fund of Arizona  Inc",
                    "20699-Arizonas Children Association",
                    "20700-AzDA Cares Foundation",
                    "20701-Manzanita Outreach dba Kids Against Hunger   Verde Valley",
                    "20703-HandsOn Greater Phoenix",
                    "20704-Hoofbeats with Heart",
                    "20705-The Giving Angels",
                    "20706-Arizona Microcredit Initiative",
                    "20707-The CLUB for YOUth",
                    "20708-Valley YMCA Cares",
                    "20709-Heart on a String",
                    "20710-Izi Azi Foundation",
                    "20711-Partners for Paiute Neighborhood Center",
                    "20712-Power Paws Assistance Dogs  Inc",
                    "20716-Gods Vast Resources",
                    "20719-Arizona Developmental Services  Inc",
                    "20720-Bootstraps to Share of Tucson  Inc dba BICAS",
                    "20721-Project Sleep Tight USA",
                    "20722-Graham County Rehabilitation Center  Inc (GCRC)",
                    "20723-Sage Foundation for Health",
                    "20724-notMYkid  Inc",
                    "20725-Arizona Justice Project",
                    "20727-Set Free Baptist Fellowship of Tucson",
                    "20728-Autism Society of Greater Phoenix",
                    "20729-Inspire  Inc",
                    "20731-Earn to Learn",
                    "20732-Abide Maternity Home",
                    "20734-Red Feather Development Group",
                    "20739-Community Food Pantry of Benson Arizona",
                    "20740-Therapeutic Ranch for Animals and Kids",
                    "20741-MORIAH Cooperative Inc",
                    "20742-Herencia Guadalupana Lab Schools",
                    "20744-Senior Citizens of Camp Verde  Inc",
                    "20745-Arouet Foundation",
                    "20746-Pinal Gila Council for Senior Citizens",
                    "20748-Gesher Disability Resources Inc",
                    "20749-Pima County Community Land Trust",
                    "20750-Backyard Healthcare Project",
                    "20751-ONe TRUe LOVe",
                    "20753-Sustainable Seniors Foundation for Sustainable Senior Centers of Scottsdale  Inc",
                    "20754-Girls on the Run Serving Maricopa and Pinal Counties",
                    "20756-United States Veterans Initiative",
                    "20757-Reigning Grace Ranch",
                    "20758-Challenge Foundation Arizona Inc",
                    "20759-Cochise Family Advocacy Center  Inc",
                    "20760-Mini Miracles",
                    "20761-Live and Learn Program",
                    "20762-BLOOM365  Inc",
                    "20764-Pregnancy Resource Clinic of Arizona",
                    "20765-Grace Falls Farm Corporation",
                    "20766-Hozhoni Foundation  Inc",
                    "20769-Opportunity 4 Kids",
                    "20771-The METRO Center of Tucson",
                    "20772-Anchor House Mission",
                    "20773-Caring Coalition AZ",
                    "20774-Friends in Deed",
                    "20777-Spectrum Healthcare Group Inc",
                    "20778-Veterans For Veterans",
                    "20779-Comfort Food Pantry  Inc",
                    "20780-Joni and Friends",
                    "20781-Shun the Sun Foundation  Inc",
                    "20783-Read Better Be Better",
                    "20786-West Valley Community Food Pantry",
                    "20787-Bullhead City Lions Club",
                    "20788-YMCA Tax Credit Fund  LLC",
                    "20789-Tanner Community Development Corporation",
                    "20790-Youngtown Community Fund Inc",
                    "20791-Open Arms Outreach",
                    "20792-Helping Hands for Graham County  Inc",
                    "20793-Soar With the Eagles Professional GED or HSE Tutors  Inc",
                    "20794-Hope Lives   Vive La Esperanza",
                    "20795-ACHIEVE Human Services  Inc",
                    "20796-CASA Childrens Center  Inc dba Verde Valley CASA Support Council",
                    "20797-Feeding Northern Arizonas Future",
                    "20798-ANEW Living  Inc",
                    "20799-Boys to Men Tucson  Inc",
                    "20800-Angies House  Inc",
                    "20801-Cloud Covered Streets",
                    "20802-SOUNDS Academy",
                    "20803-Impact Phoenix Incorporated",
                    "20804-Florence Immigrant and Refugee Rights Project  Inc",
                    "20805-Phoenix Childrens Project",
                    "20806-Challenger Middle School PTSA(PTA Arizona Congress of Parents and Teachers Inc)",
                    "20807-Thrive Co Pay Assistance Program",
                    "20808-GiGis Playhouse Phoenix LLC",
                    "20809-Childrens Academy Inc dba The Sons Children",
                    "20810-Aspiring Youth Academy",
                    "20811-The Healing Journey Inc",
                    "20812-The Pace Foundation",
                    "20813-City Hope",
                    "20814-Wheels for Kids",
                    "20815-The Joshua Tree Feeding Program  Inc",
                    "20817-Northwest Valley Connect",
                    "20818-The Native American Advancement Foundation (NAAF)",
                    "20819-Christian Care Mesa Inc",
                    "20820-The Society of St. Vincent de Paul Tuscon Diocesan Council St. Rita in the Desert Conference",
                    "20821-Cancer Support Community Arizona   CSCAZ",
                    "20822-Community Housing Resources of Arizona",
                    "20823-Coyote Taskforce  Inc",
                    "20824-The Arc Arizona Inc  Tempe",
                    "20826-Sister Jose Womens Center",
                    "20827-The Gentry Foundation",
                    "20828-Smiles Beyond the Bars  Inc",
                    "20829-Williams Area Habitat for Humanity",
                    "20830-St. Vincent de Paul Society  Santa Catalina Catholic Parish",
                    "20831-The Be Kind People Project",
                    "20832-Family Caregiver Foundation",
                    "20833-Peer Solutions",
                    "20834-BizELife",
                    "20835-Arizona Justice Center Inc",
                    "20839-St. Vincent de Paul Society  St. Rose of Lima Conference",
                    "20840-Tucson Homeless Connect",
                    "20841-Arizona Assistance in Healthcare (AZAIH)",
                    "20842-Arizona Behavioral Health Corp.",
                    "20843-Envision Therapeutic Horsemanship Inc",
                    "20844-Planned Lifetime Assistance Network  Inc",
                    "20845-HART PANTRY",
                    "20846-Creighton Community Foundation  Inc",
                    "20848-Pilot Parents of Southern Arizona",
                    "20849-Be A Leader Foundation",
                    "20850-Valle del Prinevik",
                    "20852-Hospice Education and Legal Partnership  Inc (HELP)",
                    "20853-Mesa Sunrise Rotary Club Foundation  Inc",
                    "20854-Amanda Hope Rainbow Angels",
                    "20855-B for Life",
                    "20859-Horses Help Foundation",
                    "20860-Step Up to Justice",
                    "20861-Pawsitive Friendships",
                    "20862-Family Health Care Amigos",
                    "20863-Dueker Ranch  Inc",
                    "20864-Higher Ground a Resource Center",
                    "20867-McKenna Youth Foundation",
                    "20870-Yavapai Territorial Gospel Rescue Mission",
                    "20871-U Turn for Christ   Arizona",
                    "20872-Camp Colley Foundation",
                    "20873-Arizona Cancer Foundation for Children",
                    "20875-American Muslim Womens Association",
                    "20876-Santa Cruz Training Programs  Inc",
                    "20877-Northern Arizona Council of Governments",
                    "20878-IDEA Foundation",
                    "20880-Brighter Way Institute",
                    "20881-Corbins Legacy",
                    "20882-Special Olympics Arizona  Incorporated",
                    "20883-Arizona Legal Center",
                    "20884-Tonca Foundation  Inc",
                    "20885-EVJCC Qualified Charitable Organization Fund  LLC",
                    "20886-Jacobs Hope",
                    "20887-Cross Benefit Inc",
                    "20888-Arizona Legal Women and Youth Services (ALWAYS)",
                    "20889-Saving Amy  Inc",
                    "20890-Four Winds Ministries",
                    "20891-Prescott Farmers Market  Inc",
                    "20892-Services Maximizing Independent Living and Empowerment (SMILE)",
                    "20894-Young Life Capernaum",
                    "20895-Humboldt Education Foundation",
                    "20896-Fish Tape Ministries",
                    "20897-Grace Hearing Center",
                    "20898-The Launch Pad Teen Center",
                    "20899-Silver Lining Riding Program",
                    "20900-Trevors Vision  Inc",
                    "20901-Direct Center for Independence",
                    "20902-Pearce Family Foundation",
                    "20904-Greater Vail Community ReSources",
                    "20905-Hope for Hunger Corporation",
                    "20906-Friends of Rim Country GCC  Inc",
                    "20907-Rim Country Hospice Foundation  Inc",
                    "20909-Science for All  LLC",
                    "20910-Angel Heart Pajama Project",
                    "20911-Free Ever After International",
                    "20912-Southwest Kids Cancer Foundation  Inc",
                    "20913-Cinderellas Closet Inc",
                    "20914-Camp Patrick (Patsy Reeve Foundation Inc)",
                    "20915-Fiesta Thrift Store Inc dba Hidden Treasures Thrift Store",
                    "20917-BILT Foundation",
                    "20918-Daring Adventures",
                    "20920-Abaka Foundation",
                    "20921-Movies Making A Difference Productions Inc",
                    "20922-Rim Country Senior Citizens Association DBA Rim County Senior Center",
                    "20923-Agua Fria Food and Clothing Bank",
                    "20924-El Grupo Youth Cycling",
                    "20925-Six Strings Acoustic  Inc",
                    "20926-Ten Yad   A Helping Hand",
                    "20927-Midwest Food Bank   Arizona",
                    "20928-Billys Place",
                    "20929-Kids in Focus",
                    "20930-Full Circle Trade and Thrift Inc dba Full Circle Peoples Pantry",
                    "20931-New Horizons Center for People with Special Needs",
                    "20932-Science of Sport",
                    "20933-Jam Pak Band",
                    "20934-Step Up Bisbee or NACO",
                    "20935-One On One Mentoring",
                    "20936-Ninjenna Scholarship Foundation",
                    "20937-Junior Achievement of Arizona",
                    "20938-Diabetes Prevention and Aid Fund dba Borderlands Produce Rescue",
                    "20940-Solari Inc",
                    "20941-Mission of Mercy Arizona Health Partnership Fund",
                    "20942-Southwest Network",
                    "20944-Homeless Engagement and Lift Partnership  Inc",
                    "20945-Arizona Training and Evaluation Center  Inc (AZTEC)",
                    "20946-Hopes Crossing",
                    "20947-Girl Scouts of Southern Arizona Social Justice LLC",
                    "20950-Raising Hope Dogs",
                    "20951-East Valley Institute of Technology Education Foundation  Inc",
                    "20953-Arizona Youth Partnership",
                    "20954-RightCare Foundation",
                    "20955-Cross Country Outreach",
                    "20956-Yavapai Regional Transit Inc",
                    "20957-Room for Me Ministries",
                    "20958-Phoenix Conservatory of Music",
                    "20959-Resiliency Matters  LLC",
                    "20960-New Empowerment for Refugees Inc",
                    "20961-Axiom Community of Recovery",
                    "20962-Buena Vista Childrens Services",
                    "20963-Noor Womens Association",
                    "20965-Bullhead City Meals on Wheels",
                    "20966-Integrative Touch",
                    "20967-Quincea Inc",
                    "20968-Under God Ministries dba 7th Street Food Pantry",
                    "20969-Gainey Ranch Golf Club Mens Golf Association Charities Inc",
                    "20970-Keys to Change",
                    "20972-Homicide Survivors  Inc",
                    "20974-Friendship Retirement Corporation dba Glencroft Senior Living",
                    "20975-Over the Rainbow Butterfly Garden",
                    "20976-CeCes Hope Center",
                    "20977-Wills Hope Charity for Medically Fragile Children",
                    "20978-Hearts 2 Help",
                    "20979-New Creation Trades  Inc",
                    "20980-Candlelighters Childhood Cancer Foundation of Southern Arizona",
                    "20981-Mohave County Bridge to Recovery  Inc(formerly Bridges To Recovery  Inc)",
                    "20982-Junto Affordable Housing",
                    "20983-Feeding Students USA dba Feed Our Babies USA",
                    "20985-Never Again Foundation Legal Services",
                    "20986-Mohave Valley Clothe A Child Foundation",
                    "20987-Christian Prison Ministries",
                    "20990-Senior Village at SaddleBrooke  Inc",
                    "20991-Patagonia Youth Enrichment Center",
                    "20992-Robinson Ranch",
                    "20993-Allies Angels Foundation",
                    "20994-ALS Association   Arizona Chapter",
                    "20998-Aris Foundation  Inc",
                    "21000-Walking Down Ranch  Inc",
                    "21001-Arizona Advocates for Ex Offenders",
                    "21003-Partners in Recovery  LLC",
                    "21004-Pinnacle Prevention",
                    "21006-LaMesa  LLC",
                    "21007-Tierra Antigua Hope Foundation  LLC",
                    "21008-Phoenix Metro Lions Club Foundation  Inc",
                    "21009-Community Montessori School of Bisbee  Inc",
                    "21011-Sonoran Prevention Works",
                    "21012-Stepping Up For Seniors",
                    "21014-Cobre Valley Youth Club",
                    "21015-Silver Creek Senior Center",
                    "21016-Care Net Pregnancy Center of Cochise County  Inc",
                    "21017-Jerry Ambrose Veterans Council of Mohave County  Inc",
                    "21020-The Singletons",
                    "21022-Surprise Lions Foundation",
                    "21023-Adopt a Vet Inc",
                    "21024-Chain Reaction  Inc",
                    "21025-Ayuda Smiles Inc dba Smiles For Veterans",
                    "21026-Childrens Care Arizona",
                    "21027-NAMI of Southern Arizona",
                    "21028-Caring Hands of Pinal County",
                    "21029-Lend a Hand Senior Assistance  Inc",
                    "21032-Tooth BUDDS  Inc",
                    "21033-A Loving Heart  Inc",
                    "21037-Happy Trails School",
                    "21038-Crowns of Courage",
                    "21039-Yuma Random Acts of Kindness",
                    "21040-Million Dollar Teacher Project",
                    "21041-Hope for Addiction  Inc",
                    "21042-Fisher of Men for Veterans",
                    "21043-St. Vincent de Paul Society of Yuma",
                    "21044-Friends of the Food Bank dba Friends of the Quartzsite Food Bank",
                    "21047-Yarnell Regional Community Center",
                    "21048-SARSEF: Southern Arizona Research  Science and Engineering Foundation",
                    "21050-Diana Gregory Outreach Services Foundation",
                    "21053-Northeast Arizona Family Resource Centerdba Navajo County Family Advocacy Center",
                    "21054-Adult Loss of Hearing Association",
                    "21056-Arivaca Coordinating Council or Human Resouce Group Inc",
                    "21057-AZ Heroes to Hometowns Foundation",
                    "21058-Chino Valley Education Foundation",
                    "21059-Christian Life Outreach",
                    "21063-Manes and Miracles",
                    "21064-Cancer Response Team  Inc",
                    "21065-HEMP Legacy Foundation",
                    "21973-VFW of Arizona Charities",
                    "21974-Havasu Community Health Foundation",
                    "21977-Veterans Furniture Center",
                    "21978-Sierra Vista Dream Center",
                    "21979-Vision With Wings",
                    "21980-Eagle Pathway",
                    "21981-American Indian Association of Tucson  Inc.dba Tucson Indian Center",
                    "21982-Every Kid Counts  Inc",
                    "21983-Abounding Service",
                    "21984-Rehoboth Community Development Corporation",
                    "21985-Amistades  Inc",
                    "21988-Candelen  Inc",
                    "21989-ELLA Center Inc",
                    "21991-Arizona Justice for Our Neighbors",
                    "21993-Hunkapi Programs",
                    "21994-Transplant Community Alliance",
                    "21995-Millia Promotional Services MPS",
                    "21997-Housing for Hope Inc",
                    "22000-Valley of the Sun Jewish Community Center Qualified Charitable Organization",
                    "22001-Red Rock Biker  Inc",
                    "22002-Meals Of Joy",
                    "22003-Low Income Student Aid  Inc",
                    "22004-Special Needs Solutions Inc",
                    "22005-Lets Be Better Humans Project",
                    "22006-AGUILA Youth Leadership Institute  Inc",
                    "22011-Southern Arizona Justice for Veterans (SAJV)",
                    "22013-CHD Families of Tucson",
                    "22014-Tucson JCC Tax Credit Fund  LLC",
                    "22016-Mavericks Community Foundation Inc",
                    "22017-AccessMed Foundation",
                    "22018-Helping Hands for Freedom",
                    "22019-Hushabye Nursery",
                    "22021-Muslim Outreach and Volunteer Enterprise  Inc (MOVE)",
                    "22022-Soroptimist International of Zane Grey Country",
                    "22024-Verde Valley Homeless Coalition",
                    "22025-The Bridge for Community Services",
                    "22027-Arizona Friends of Homeless",
                    "22028-The Society of St. Vincent de Paul Tucson Diocesan Council St. Elizabeth Ann Seton Conference",
                    "22029-Maricopa Colleges Faculty Foundation",
                    "22030-League of Champions  LLC",
                    "22031-Native American Outreach Ministries  Inc",
                    "22033-HAVEN Family Resource Center",
                    "22034-Firefighters Charities Tax Credit LLC",
                    "22035-Purpose Project Inc",
                    "22036-Anthem Cares Through Service (ACTS)",
                    "22037-Elaine",
                    "22039-Nite Foundation",
                    "22041-Intermountain Centers for Human Development",
                    "22042-The Center for Humane Living",
                    "22043-Moving Vets Ahead",
                    "22044-East Valley Womens League",
                    "22046-Orphan Grain Train",
                    "22047-Black Family and Child Services of Arizona",
                    "22048-Casa De Los Ninos Inc",
                    "22050-Sahuarita Food Bank",
                    "22051-Faith Lived Out",
                    "22054-Tombstone Senior Volunteers  Inc",
                    "22057-Arivaca Helping Hearts",
                    "22058-Easter Seals Blake Foundation",
                    "22063-Wickenburg Area Habitat for Humanity (WAHFH)",
                    "22064-Women With Willpower Inc",
                    "22065-Kingmans Healing Hooves",
                    "22066-Child Health and Resilience Mastery  Inc",
                    "22067-Hope for the Homeless",
                    "22070-Public Partnership",
                    "22071-Ezras Cholim of Arizona",
                    "22072-Gila House Inc",
                    "22073-Erik Hite Foundation",
                    "22074-V.O.I.C.E. Inc",
                    "22075-Lift Me Up Inc",
                    "22077-St. Francis Shelter",
                    "22078-Legal Services for Crime Victims in Arizona (LSCVA)",
                    "22079-Deep Within Rehab Center Inc",
                    "22085-Neeleys Chronic Joy Foundation",
                    "22086-International Foundation of Bio Magnetics",
                    "22087-We Care Tucson",
                    "22088-Elite Preschool and Learning Center",
                    "22089-Helping With All My Heart Inc",
                    "22090-St. Vincent de Paul Society  Our Mother of Sorrows Conference",
                    "22091-Christian Care Mesa III  Inc",
                    "22092-Foster Arizona Housing Project",
                    "22093-The Society of St. Vincent de Paul Tucson Diocesan Council Sts. Peter  and  Paul Conference",
                    "22095-Project Insight  Inc",
                    "22096-College Bound AZ",
                    "22098-Educate the 48th  Inc",
                    "22099-Parks Area Connection",
                    "22101-Creek Valley Health Clinic",
                    "22103-Parkinson and Movement Disorder Alliance",
                    "22104-Gathering Humanity Inc",
                    "22105-Wheel Fun",
                    "22106-Desert Cancer Foundation of Arizona",
                    "22107-Surprise Youth Foundation",
                    "22108-Sounds of Autism  Inc",
                    "22109-RAW Advocates Inc",
                    "22110-Soroptimist International of Kingman",
                    "22111-The Society of St. Vincent de Paul Tucson Diocesan Council Our Lady of the Valley Conference",
                    "22112-Pathway to Work",
                    "22113-Peoria Firefighters Charities",
                    "22115-Just Kids Inc",
                    "22116-Women4Women Tempe  Inc",
                    "22117-Other Side Ministries",
                    "22118-White Mountain Hospice Foundation",
                    "22119-Parkinsons Support Group of Green Valley",
                    "22122-Parkinson Wellness Recovery",
                    "22123-Santa Cruz Council on Aging",
                    "22124-Tiny GIANTS",
                    "22125-Faith That Works Tucson  Inc",
                    "22126-St. Vincent de Paul Society  St. Cyril of Alexandria",
                    "22127-JC Supercars",
                    "22129-Leg Up Therapy  LLC",
                    "22130-White Mountain Coalition Against Homelessness",
                    "22131-Christ Child Society of Tucson",
                    "22132-The Society of St. Vincent de Paul Tucson Diocesan Council St. Odilia Conference",
                    "22133-New Covenant Church Community Foodbank",
                    "22134-Dignity Alliance",
                    "22135-Wings of Humanity",
                    "22136-Break the Cycle jam3s",
                    "22138-Golden Rule Charities  The Pantry",
                    "22139-Anthony Bates Foundation",
                    "22140-Arizona Hands and Voices  Incorporated",
                    "22141-Local First Arizona Foundation",
                    "22142-Parkinsons Disease Nutrition",
                    "22145-Giving Trunk Foundation  Inc",
                    "22146-Montessori Charity Foundation",
                    "22147-A New Dawn AZ",
                    "22148-Friends of Aphasia",
                    "22149-Musically Fed",
                    "22150-Rising Youth Theatre",
                    "22151-Operation Big Serve Inc",
                    "22152-NAMI Arizona",
                    "22153-Lights Camera Discover",
                    "22160-Hope For Homes Program",
                    "22161-Buckeye Police Foundation",
                    "22163-First Place AZ",
                    "22168-Ebony House Inc",
                    "22169-Community Action Human Resource Agency",
                    "22170-Operation Enduring Gratitude Foundation",
                    "22172-Sun Devil Family Charities",
                    "22173-Comfort Shield",
                    "22176-Veterans Court Mentor Project",
                    "22177-Integrated Community Solutions to Active Violence Events (ICSAVE)",
                    "22179-Heavens Healing Hands",
                    "22181-Wish Foundation",
                    "22183-Womens Health Innovations of Arizona",
                    "22184-Grace and Mercy Ministries",
                    "22185-The Society of St. Vincent de Paul Tucson Diocesan Council St. Patrick Conference (Bisbee)",
                    "22186-Pinal Gila Community Child Services  Inc",
                    "22188-Esperanza Arizona LLC",
                    "22189-System Coalition",
                    "22196-Camp Not A Wheeze Corporation",
                    "22198-Control Alt Delete  LLC",
                    "22201-Cultivate Goodness",
                    "22204-White Mountain Autism Foundation",
                    "22206-Young Mind Community Center",
                    "22207-NAMI Valley of the Sun (National Alliance on Mental Illness)",
                    "22210-Foster Your Future",
                    "22211-Love Society",
                    "22212-Kingman Mohave Lions Club Foundation",
                    "22214-The Joy Bus",
                    "22215-Armer Foundation for Kids",
                    "22216-Arizona Community Action Association DBA Wildfire",
                    "22217-St. Vincent de Paul Society  St. Thomas Parish Conference",
                    "22218-Tremble Clefs Arizona",
                    "22220-Kents Heart and Hope Foundation",
                    "22221-Dental Hearts",
                    "22222-Rooted Community Acupuncture",
                    "22224-Everybody Matters  Inc",
                    "22226-Field to Healed Foundation",
                    "22227-Valjean Society  Inc",
                    "22230-15 Hands and Hearts Inc",
                    "22231-Mosaic Senior Services  Inc",
                    "22233-Hope International Food Pantry",
                    "22235-VFW Post 549 of Tucson Charities",
                    "22239-Angels on Patrol  Inc",
                    "22240-The Cohen Institute for Student Learning and Mental Health",
                    "22241-Soroptimist International of Desert Tucson Inc",
                    "22242-Bridges Reentry  Inc",
                    "22243-Gila Community Food Bank",
                    "22244-Detour Company Theater  Inc",
                    "22246-Neighbors Who Care Inc",
                    "22251-Health World Education Ltd",
                    "22252-Community Gardens of Tucson",
                    "22253-RaeRae of Light",
                    "22254-Southwest Lending Closet",
                    "22255-Soroptimist International of Lake Havasu City",
                    "22259-Southern Arizona Network for Down Syndrome",
                    "22261-Youth Development Institute",
                    "22263-SCHOA Foundation",
                    "22264-Liberty Partnership Community Council dba LPKNC",
                    "22266-Activate Food Arizona",
                    "22270-Southeastern Arizona Behavioral Health Services  Inc",
                    "22272-National Assistance Dogs  Inc",
                    "22274-Common Roots Acupuncture",
                    "22276-Kingman Cares",
                    "22278-Mending Hearts Family Services  Inc",
                    "22279-Cerebral Palsy Hope Foundation",
                    "22280-Barn Yard Equine",
                    "22283-St. Nicholas Charities  Inc",
                    "22286-Zuris Circle (My Beautiful Circle)",
                    "22287-Phoenix Cancer Support Network",
                    "22288-Home for New Beginnings Inc",
                    "22289-Healthy Bisbee Inc",
                    "22292-DSquared Homes for the Homeless",
                    "22297-Your Sure Foundation  Inc",
                    "22298-Genesis Program Inc  dba Genesis City",
                    "22299-Charles Wm. Leighton  Jr. Hospice  Inc",
                    "22300-Pascua Yaqui Tribe Charitable Organization",
                    "22301-MeHug",
                    "22303-St Vincent de Paul Store of Douglas Inc",
                    "22306-Stable Influence Charity Programs",
                    "22310-Charity Organization of Bangladeshi Arizonans",
                    "22313-Sunnyside Unified School District Foundation Inc",
                    "22315-Come Together Fund",
                    "22321-Generation Food Pantry  LLC",
                    "22322-H10 Ministries",
                    "22327-Church on the Street Inc",
                    "22328-Families Fighting Cancer Together",
                    "22331-The Hope Coalition dba Eloy Food Bank",
                    "22333-The 3000 Club dba Feeding Children in America",
                    "22334-Televerde Foundation  Inc",
                    "22336-Flagstone AZ",
                    "22337-Summit Healthcare Association",
                    "22338-Copa Health  Inc",
                    "22339-Reentry by Design  Inc",
                    "22340-SAWS Southwest Inc",
                    "22342-Helping Others Together Community Foundation",
                    "22343-Agapes Embrace",
                    "22344-Food Bank of Tombstone Inc",
                    "22345-Impact One Breast Cancer Foundation",
                    "22349-United Community Health Center   Maria Auxiliadora  Inc",
                    "22350-Positive Paths",
                    "22353-Healing Arizona Veterans",
                    "22354-Homeless Coalition of Cobre Valley",
                    "22358-Care 4 The Caregivers",
                    "22360-Brain Injury Alliance of Arizona",
                    "22361-Mending Souls",
                    "22363-Copper Queen Community Hospital Foundation",
                    "22372-The Foundation for Service Dog Support",
                    "22374-Pamper Our Parents",
                    "22377-Thrive AZ Foster Care Prevention Reunification",
                    "22398-Sleep in Heavenly Peace Arizona",
                    "22400-Project Rising Hope",
                    "22403-Pinal Mountain Lions Foundation  Inc",
                    "22404-Amphitheater Public Schools Foundation Inc",
                    "22408-Tender Little Hearts Mini Tales",
                    "22409-Community Housing Partnership  Inc",
                    "22411-85201 Foundation",
                    "22412-Arizona Skin Cancer Foundation",
                    "22415-The Barbell Saves Project",
                    "22418-Sedona Area Homeless Alliance",
                    "22419-Arizona Foundation for Cancer",
                    "22420-Adorn Phoenix",
                    "22422-John 1334 Ministries",
                    "22423-Abiding Ministries",
                    "22425-Refi.Charity",
                    "22426-Kristis Klimbers Foundation",
                    "22427-Arizona DeMolay Foundation Community Initiative",
                    "22433-72 and You",
                    "22436-Maricopa Pantry Inc",
                    "22443-Jacobs Mission Community Center",
                    "22444-Ajo Center for Sustainable Agriculture",
                    "22450-MPOWRD",
                    "22451-The Reveille Foundation",
                    "22452-Tennies for Tots",
                    "22457-Life More Abundantly",
                    "22458-Reach for the Stars",
                    "22459-A Safe Place of Prescott Valley  Inc",
                    "22461-Beyond the Hurt",
                    "22462-Real Hope Inc",
                    "22464-GoTEN Inc",
                    "22465-Fountain Hills Community Tax Credit Foundation",
                    "22466-Saguaro Janes Corporation",
                    "22467-Warrior Healing Project",
                    "22473-Hard Hitters for the Kingdom  Inc",
                    "22474-Light Ranch Corporation",
                    "22476-Derek Ware and Associates Foundation",
                    "22477-Lake Havasu City Meals on Wheels Inc",
                    "22478-Never Alone Inc",
                    "22480-Goodworks Counseling  Inc",
                    "22487-Matthew House AZ Inc",
                    "22492-Reach for it of Tucson  Inc",
                    "22497-Soldiers Best Friend",
                    "22499-NWCO",
                    "22500-Lift Up Tucson",
                    "22507-Bridge of Mercy",
                    "22509-Arizona Senior Citizens Law Project  Inc",
                    "22510-Eye Care for Kids Arizona Chapter Inc",
                    "22512-AZ Community Impact Inc",
                    "22513-West Valley Health Equity",
                    "22514-Gye Di",
                    "22517-Soroptimist International of Phoenix Inc",
                    "22520-First Southern Baptist Church",
                    "22522-Phoenix After School Sports Inc dba Programs for After School Success (PASS)",
                    "22523-Hope Initiatives  LLC",
                    "22526-Arizona Peer and Family Coalition",
                    "22527-For Our City Chandler",
                    "22530-Stuck Community Acupuncture",
                    "22531-Asylum Program of Arizona",
                    "22537-The House That Love Built",
                    "22538-Confidence Kits INC",
                    "22539-G Road",
                    "22541-100 Club of Arizona",
                    "22543-AZ Langar On Wheels",
                    "22546-Cleo N Lewis Ministries Inc",
                    "22548-Community Assistance Teams of Flagstaff",
                    "22549-Step One Halfway House",
                    "22552-Faith and Grace Inc",
                    "22553-Building Beauty INC",
                    "22556-Veterans Helping Veterans INC",
                    "22557-Skyes The Limit Foundation INC",
                    "22558-Survivor Shield Foundation",
                    "22560-Jaydas Heart Foundation",
                    "22563-Mothers Grace",
                    "22564-Chandler Elks Lodge Charities INC",
                    "22565-Recovery Cafe Arizona",
                    "22566-Building Beyond Corp",
                    "22567-GCU CityServe",
                    "22570-Lorelais Literary Foundation",
                    "22573-Riders Ranch",
                    "22575-Families Raising Hope",
                    "22577-Diamond Girl Rock Dynasty Non Profit Organization",
                    "22578-Healing Saddles  Inc",
                    "22580-Team Bradley Bear Foundation Inc",
                    "22581-Words of Wisdom AZ",
                    "22583-Giving Hope Project Inc",
                    "22584-Making Taxes Count LLC",
                    "22587-Hope House of Sedona",
                    "22588-Havasis Inc",
                    "22589-Autism Life and Living",
                    "22595-Alex Victorys Legacy Inc",
                    "22597-Alcoholism and Addiction Assistance Association",
                    "22604-Karens Caring Kitchen",
                    "22611-Fostering Champions Independent Living Program",
                    "22612-Believe Beyond Ability",
                    "22613-Treasure House",
                    "22614-Yuma Community Foster Foundation",
                    "22615-Village 360",
                    "22621-The MASA Project of Arizona LLC",
                    "22622-Mercy House Community Center",
                    "22623-White Mountain Community Food Bank",
                    "22625-Friends of the Children   Phoenix",
                    "22626-Silver Spur Therapeutic Riding Center",
                    "22629-Glory Days Senior Care",
                    "22636-Payson Homeless and Homeless Veterans Initiative",
                    "22637-Un Desafio Inc",
                    "22638-Hope Makers Outreach",
                    "22642-A Place For Hannah",
                    "22643-Re Centers of Arizona",
                    "22644-VerdeCares Inc",
                    "22645-Tylers House",
                    "22646-The Clear Water Project Inc",
                    "22648-The Terrence Pickrel Heart Fund",
                    "22651-Hope Mental Health Foundation",
                    "22654-The Undie Chest Inc",
                    "22655-Roots and Roads Community Hospice Foundation",
                    "22657-Grace Sober Living",
                    "22660-Triple R Recovery Charities",
                    "22662-Gila Valley Samaritan Home Inc",
                    "22664-Iskashitaa Refugee Network",
                    "22665-Southern Arizona Dream Center",
                    "22666-Art of Intelligent Minds",
                    "22670-Hope in Motion",
                    "22671-Arizona Blood Alliance",
                    "22678-City Hope Tempe",
                    "22681-The Potters House Substance Abuse Center",
                    "22682-Lilys Pad",
                    "22685-Dandy Charitable Foundation",
                    "22687-The VTA Memorial Foundation",
                    "22690-Parenting Special Kids Network INC",
                    "22692-Arizona Refugee Center",
                    "22693-Titus House.com Inc",
                    "22695-PD Care Connection",
                    "22699-Rise and Dream Foundation",
                    "22700-The Clothes Closet Inc",
                    "22701-Heber Overgaard Community Food Bank",
                    "22703-The Forever Angels",
                    "22704-4Tucson Inc",
                    "22705-Zion City Care Center Inc",
                    "22706-Give Em A Break Foundation",
                    "22707-Cochise Harm Reduction",
                    "22709-The Hansen House",
                    "22710-AZ Hugs",
                    "22711-Entryway Arizona LLC",
                    "22712-Bridge Prison Ministry",
                    "22716-Oracle Piano Society",
                    "22718-BBQ Mission",
                    "22719-The Tucson Family Food Project",
                    "22723-Willcox Community Food Pantry",
                    "22724-Carry Me Productions",
                    "22725-Adopt A Family",
                    "22728-Brightly Living Foundation",
                    "22734-Flagstaff Birth Support Fund",
                    "22741-Eosinophilic and Rare Disease Cooperative",
                    "22744-Phoenix Legal Action Network",
                    "22746-Purse Impressions",
                    "22750-Unity Salsa",
                    "22751-One Bag at a Time",
                    "22753-Phoenix Boys Choir Association",
                    "22754-Owl and Panther",
                    "22757-Callahan Care",
                    "22760-The Institute for Better Education Foundation",
                    "22761-Greater Tucson Leadership",
                    "22762-Mariposa Community Health Center Inc",
                    "22764-BloomKidz Inc",
                    "22765-Wrapped In Love Diaper Bank",
                    "22770-New Freedom Project",
                    "22771-Happy Tails for Vets Inc",
                    "22773-Oracle Schools Foundation",
                    "22774-Gervonni Cares INC",
                    "22776-Streets of Joy Christian Discipleship Ministry",
                    "22778-Re Frame Youth Arts Center",
                    "22779-Life Pregnancy Center",
                    "22780-Social Spin Foundation",
                    "22782-Verde Valley Manor Retirement Center Inc",
                    "22784-Greater Phoenix Chamber Foundation",
                    "22785-Foster360",
                    "22788-Wild Horse Sanctuary",
                    "22793-Kiwanis Club of Prescott Charitable Foundation",
                    "22794-Heirloom Collective Inc",
                    "22796-Refugees and Immigrants Community for Empowerment",
                    "22799-Billys Way Home",
                    "22800-Help Kids Read A to Z",
                    "22801-Koibito Cares LLC",
                    "22803-The Caring Big Foundation Inc",
                    "22804-Pedal Forward Inc",
                    "22806-A Servants Hands",
                    "22807-Military Support Foundation",
                    "22808-Hunters Army  Inc",
                    "22810-Kindness Foundation",
                    "22811-Peachs Pantry Inc",
                    "22816-Aunt Ritas Foundation",
                    "22817-Heidi Edwards Cooking for Cancer Foundation",
                    "22819-Employed and Overjoyed Foundation",
                    "22821-Arizona Veteran K9 Services",
                    "22822-At the Outlet Inc",
                    "22826-Redemption Counseling Center",
                    "22834-Rising Mountain Academy",
                    "22842-Aim Right Ministries",
                    "22845-Hammer and Strings Academy",
                    "22852-The Logical Foundation",
                    "22861-Veteran 5 9",
                    "22862-Sun City Meals on Wheels",
                    "22865-Ryans Hope",
                    "22869-Helping Others by Providing Essentials",
                    "22874-Restored Journey Inc",
                    "22875-First Community Missions Inc DBA Friends  First Mesa",
                    "22877-AZ Champions for Kids",
                    "22880-High Country Lactation Care",
                    "22884-Girasol",
                    "22885-Flavvr Corporation",
                    "22887-Three Sisters Give",
                    "22891-Keys of Grace",
                    "22892-Honor Charity",
                    "22900-Angel Manor  Inc",
                    "22907-Homeless Matters AZ INC",
                    "22909-Kid In The Corner",
                    "22910-Dignity Foundation  Inc",
                    "22917-Kaibab Learning Center  Inc",
                    "22919-Circle Road Foundation",
                    "22922-7th Dream Helping Hearts",
                    "22923-NAMI Southeastern Arizona",
                    "22926-Cedar Closet of Flagstaff",
                    "22929-Creser Cultural and Resource Center for Women and Their Families Inc",
                    "22933-The Dragon Heart Foundation",
                    "22936-AZ Cyber Initiative Inc",
                    "22945-Upside Preschool LLC",
                    "22950-Inside Out for Everyone",
                    "22951-Nourish and Nurture",
                    "22954-Northern Arizona Community Food Project Co",
                    "22955-Oro Valley Rotary Foundation",
                    "22960-All Hands in Autism Foundation",
                    "22963-Spectrum Medical Care Center",
                    "22967-Pass It On",
                    "22977-Abbey of the Wayward Spirit",
                    "22983-The Secret Garden Collective",
                    "22986-Senior Care Outreach",
                    "22988-Worthy of Wheels",
                    "22989-Rogue Rhino Foundation",
                    "22993-Divine Empowerment",
                    "22996-Do His Work",
                    "22999-Yucca Community Food Pantry",
                    "23000-The Way Foundation Inc",
                    "23001-Little Wings Foundation",
                    "23008-Hope for Tucson",
                    "23010-Sisters Hike",
                    "23011-Becoming Grace Foundation",
                    "23017-Little Eyes International dba Gift of Sight Childrens Foundation",
                    "23025-A Thousand Ladders",
                    "23034-projectUmbrella Inc",
                    "23042-Lending Hands Outreach",
                    "23043-Matador Resource Center",
                    "23049-Christian Community Outreach"
                };
                // Same count-and-load step as for "C", applied to the "F" list.
                arr_count = items.Length;
                // Loads in array order, as for the "C" list.
                for (int i = 0; i < arr_count; i++)
                {
                    // Each entry keeps its "code-name" form so the save can split it.
                    cbo_char_code.Items.Add(items[i].ToString());
                }
                // Replaces the designer heading with the text for following-year ("F")
                // contributions.
                lblAz321HrInfo.Text = "B.Cash contributions made January 1, 2026 through April 15, 2026 for which you or your spouse are claiming a credit on the 2025";
            }
            // Called last so the month, day, year and charity combos already hold their items when
            // LoadStoredValues assigns stored values to them.
            LoadStoredValues();
        }
        #endregion

        #region " Events "
        /// <summary>
        /// To exit the form pressing escape key.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Wired to the escape button, which the Esc key also clicks. It disposes the form
            // directly without validating or saving anything.
            Dispose();

        }


        /// <summary>
        /// This event fired just before the text box value changed and change the text box color with character enterd.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor. Any other sender throws an
            // InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // An inset border plus a light goldenrod background marks the box that has focus.
            // AfterInfraTextBoxLeave undoes both.
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Writes to the shared Appearance object, so any other control using the same
            // Appearance instance would change too.
            senderTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }


        /// <summary>
        /// This event fired after the text box lost the focus and change the text box color.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Same cast as the enter handler, so the sender must be an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Restores the solid border and white background set before focus arrived.
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderTextBox.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// This event fired just before the text box value changed and change the maskededit color with character enterd.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender. In the code shown, only
            // txtAZCredit321Conte is wired to this handler.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The inset border is applied to every masked box, including read-only ones. The
            // colour and clearing below are limited to editable numeric boxes.
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Applies only to masks containing "double", such as the amount box's "{double:11.2}",
            // and skips read-only boxes so their value is left alone.
            if (senderTextBox.InputMask.IndexOf("double") != -1 && senderTextBox.ReadOnly != true)
            {
                // Highlights the box being edited. AfterMaskedTextBoxLeave sets it back to white.
                senderTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selects the whole text so typing replaces the shown amount instead of inserting
                // into it.
                senderTextBox.SelectAll();
                if (senderTextBox.Text.Trim() != "")
                {
                    // Parses the shown amount, for example "0.00" gives 0.
                    double dblVal = Convert.ToDouble(senderTextBox.Text);
                    // Only a zero amount is cleared, so the user starts from an empty box. Any
                    // non-zero amount stays for editing.
                    if (dblVal == 0)
                    {
                        senderTextBox.Text = "";
                    }
                }
            }
            // Runs for every masked box that gets focus, whatever its mask, so its help tag is
            // published.
            showHelpOnIndex();
        }


        /// <summary>
        /// This event fired after the text box lost the focus and change the maskededit color.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same cast as the enter handler. A non-masked sender throws.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Undoes the inset border set on entry.
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their own background. Only editable ones go back to white.
            if (senderTextBox.ReadOnly != true)
                senderTextBox.Appearance.BackColor = Color.White;
            // The refilling below only applies to numeric masks.
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                // A box left empty gets the NullText trimmed. For the amount box, NullText " 0.00"
                // becomes "0.00".
                if (senderTextBox.Text.Trim() == "")
                {
                    // Refilling here means the save never writes an empty amount for a box the
                    // user cleared.
                    senderTextBox.Text = senderTextBox.NullText.Trim();
                }
                else if (senderTextBox.Text.Trim() != "")
                {
                    // Parses the text left in the box. A value such as "0" or "0.00" gives 0.
                    double dblVal = Convert.ToDouble(senderTextBox.Text);
                    // Any zero amount is normalised to the same trimmed NullText, so zero is
                    // always written in one form.
                    if (dblVal == 0)
                    {
                        senderTextBox.Text = senderTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This method allows the up and down key navigation to work for the contorls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow-key navigation applies only when the focused control is an editor of the types
            // checked below.
            bool blnWantTabNav = false;
            // Compares type names by suffix, so it matches UltraMaskedEdit and UltraTextEditor
            // controls that have focus directly.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Marks an editor that holds focus itself.
                blnWantTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Marks an inner control of an UltraTextEditor.
                blnWantTabNav = true;
            }
            // Other focused controls, such as the combos, keep their default Up and Down
            // behaviour.
            if (blnWantTabNav)
            {
                // Only Up and Down are remapped. Every other key passes through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow once
                    // focus has been moved.
                    e.Handled = true;
                    // Down sends Tab and Up sends "+{Tab}" (Shift+Tab), so from the amount box
                    // (TabIndex 4) Down moves to Save (5) and Up moves back.
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }


        /// <summary>
        /// This event fired just before the text box value changed and change the maskededit color with character enterd with actionselect option.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Sets the inset border like AfterMaskedTextBoxEnter but does not change the
            // background colour.
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike AfterMaskedTextBoxEnter, the text is selected for every masked box, numeric
            // or not and read-only or not.
            senderTextBox.SelectAll();
            // Clearing a zero applies only to editable numeric masks.
            if ((senderTextBox.InputMask.IndexOf("double") != -1) && senderTextBox.ReadOnly != true)
            {
                if (senderTextBox.Text.Trim() != "")
                {
                    // Parses the shown amount.
                    double dblVal = Convert.ToDouble(senderTextBox.Text);
                    // A zero amount is emptied so the user types a fresh value.
                    if (dblVal == 0)
                    {
                        senderTextBox.Text = "";
                    }
                }
            }
            // Publishes the focused control's help tag, as AfterMaskedTextBoxEnter does.
            showHelpOnIndex();
        }


        /// <summary>
        /// This event fired after the text box lost the focus and change the maskededit color with actionselect option.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the solid border. The background is left as it is, matching the enter
            // handler, which never changed it.
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, read-only numeric boxes are skipped here as well.
            if ((senderTextBox.InputMask.IndexOf("double") != -1) && senderTextBox.ReadOnly != true)
            {
                // An emptied box gets its trimmed NullText back.
                if (senderTextBox.Text.Trim() == "")
                {
                    // For a NullText of " 0.00" the box ends with "0.00".
                    senderTextBox.Text = senderTextBox.NullText.Trim();
                }
                else if (senderTextBox.Text.Trim() != "")
                {
                    // Parses the text left in the box.
                    double dblVal = Convert.ToDouble(senderTextBox.Text);
                    // A zero entered in any form is replaced by the trimmed NullText.
                    if (dblVal == 0)
                    {
                        // Keeps the stored zero text identical whatever the user typed.
                        senderTextBox.Text = senderTextBox.NullText.Trim();
                    }
                }
            }
        }


        #region "B. Added below for Scratch Pad text(for errored field) box calling functionality for Infragistics MaskEdit Boxes"
        /// <summary>
        /// This event fired  when double click of maskedit textbox.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the same code runs when the
            // scratch-pad context menu item, whose sender is a menu item, calls it.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Safe to cast here, because the type-name check above confirmed the active
                // control is an UltraMaskedEdit.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right-hand button keyed "SCRATCH" qualifies.
                // InitializeComponent gives the amount box exactly that.
                if (senderTextBox.ButtonsRight.Count == 1 && senderTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first. For a new record this inserts the row, replaces
                    // valAZCreditContChrity with its ID and turns Action into "Edit", so later
                    // saves update that row.
                    VerifyAndSaveCustomerInfo();
                    // Must follow the save, because the tag it writes includes
                    // valAZCreditContChrity. Run earlier, the tag would carry the key from before
                    // the insert.
                    InitializeControls();
                    // A failed validation or a failed save leaves blnErrFlag true. The scratch pad
                    // then does not open, and the error marks stay on the fields.
                    if (blnErrFlag == false)
                    {
                        string strTagField = "";
                        string strErrorText = "";
                        string strTableName = "";
                        string strTableFieldName = "";
                        string strPKTableValue = "";
                        string strValue = "";

                        // The tag has five '#'-separated parts. For key K it splits into "AZ321",
                        // the field description, "az_credit_contchrity", "az_credit321_conte" and
                        // K. Only the first four are read by position.
                        string[] arrTag = senderTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        // The first part is the tag field passed to the scratch pad.
                        strTagField = arrTag[0];
                        // The second part is the text describing the field.
                        strErrorText = arrTag[1];
                        // The third part is the table name.
                        strTableName = arrTag[2];
                        // The fourth part is the column name.
                        strTableFieldName = arrTag[3];
                        // Takes the record key from the field rather than from the fifth tag part.
                        // Both hold the same value at this point, because InitializeControls just
                        // wrote it.
                        strValue = valAZCreditContChrity;


                        // The scratch pad receives "az", the four tag parts and the record key.
                        jalriFenStateScratchPad frmFedScratchPad = new jalriFenStateScratchPad("az", strTagField, strErrorText, strTableName, strTableFieldName, strValue);
                        // Opens modally, so this method waits until the scratch pad closes.
                        frmFedScratchPad.ShowDialog();
                        // The scratch pad's gblnNeedToCallCalculation flag decides whether the
                        // dialog reloads its stored values after the scratch pad closes.
                        if (frmFedScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // Reloads from the table, so the amount box shows whatever the scratch
                            // pad left stored for this record.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion




        /// <summary>
        /// Returns a table with one "FileName" column and a single row holding 4301059. The table
        /// is rebuilt on every call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // A new table each call, so callers can change it without affecting later calls.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            // The only row, whose single value is the number shown.
            dtHelpInfo.Rows.Add(4301059);
            // The one-row table is handed back to the caller.
            return dtHelpInfo;
        }


        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank tag is found. An empty result leaves the global
            // untouched.
            string strPROIndexField = "";
            // Convert.ToString turns a null Tag into an empty string, so these checks hold
            // whenever ActiveControl exists. The real filter is the blank test on strPROIndexField
            // further down.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named active control supplies its own Tag. The amount box's tag from
                // InitializeComponent is "FAQAZFRM321PT1".
                if (this.ActiveControl.Name != "")
                    strPROIndexField = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPROIndexField = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Controls with blank tags, such as cbo_char_code whose tag is "", publish
                // nothing.
                if (strPROIndexField != "")
                {
                    // Prefixes "SHOWHELP#", so the amount box produces "SHOWHELP#FAQAZFRM321PT1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPROIndexField;
                }
            }
        }

        /// <summary>
        /// This event will save and close the form on user closed the application by clicking the (x) button.
        /// </summary>
        private void frmAZ321_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes that did not come through a successful save take this branch.
            // cmdSave_Click sets blnIsSaveClicked before calling Close. Nothing here calls
            // VerifyAndSaveCustomerInfo.
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing is true only while Dispose runs below and is reset to false
                // afterwards.
                BraneNo.gblnIsReturnClosing = true;
                // Disposes the form from inside its own closing event.
                Dispose();
                // blnErrFlag still holds the result of the last validation or save. When that
                // failed, the close is cancelled.
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                // Resets the flag set before Dispose, so it does not leak into later forms.
                BraneNo.gblnIsReturnClosing = false;
                // Resets gblnCanBypassWarn on this path as well.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and, when that passes, writes the record. blnErrFlag then reports the
            // outcome.
            VerifyAndSaveCustomerInfo();
            // On failure the dialog stays open with its error marks so the user can correct the
            // fields.
            if (!blnErrFlag)
            {
                // Set before Close, so frmAZ321_FormClosing skips its not-saved branch.
                blnIsSaveClicked = true;
                // Reached only after a successful save. It calls
                // XMLFormConnect.StoreMemoryContentToFile before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                // Closing after the flag is set ends the dialog without the extra closing logic.
                this.Close();
            }
        }

        #endregion
        #region " Private Functions "


        /// <summary>
        /// Sets the scratch pad tag of the contribution amount field.
        /// </summary>
        private void InitializeControls()
        {
            // Writes five '#'-separated parts to the scratch button's tag. The record key comes
            // last, so for key K the tag ends in "#az_credit_contchrity#az_credit321_conte#K".
            // fnScratchPadValue splits this string, so part order matters.
            txtAZCredit321Conte.ButtonsRight[0].Tag = "AZ321#Amount of cash contributed to organization named on line A" + "#az_credit_contchrity" + "#az_credit321_conte" + "#" + valAZCreditContChrity;
        }


        private void LoadStoredValues()
        {
            // Only "EDIT" (in any letter case) loads stored values. An "Add" dialog keeps its
            // blank combos and preset year until the first save inserts a row. A null Action would
            // throw on ToUpper.
            if (Action.ToUpper() == "EDIT")
            {
                // Marks the retrieve step for the error dialog in the catch block.
                BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    // Builds the select for the current-year row.
                    string strselect = "select ";
                    // Selects the key, name, code, amount and the three date parts.
                    strselect = strselect + "az_credit_contchrityID,az_credit321_name,az_credit321_locatn,az_credit321_conte,az_credit_con_date_mm,az_credit_con_date_dd,az_credit_con_date_yy";
                    // Filters on the record key, type 'C' and indicator '0', which are the type
                    // and indicator values the save writes.
                    strselect = strselect + " from az_credit_contchrity where az_credit_contchrityID='" + valAZCreditContChrity + "' and az_credit_cont_type='C' and az_fr321_or_fr352_ind='0'";

                    // Region name for this query, reported by the catch block if it throws.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038065";
                    // The query text goes to XMLFormConnect.XMLQuery, and its DataTable result is
                    // kept in dtResData.
                    dtResData = XMLFormConnect.XMLQuery(strselect);
                    // With no matching row, the controls keep their constructor values. When rows
                    // match, only the first is used.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored name is kept so a later save can reuse it when the selection
                        // has no hyphen.
                        txtAZCredit321Name = dtResData.Rows[0]["az_credit321_name"].ToString();
                        // The stored code, kept for the same reason.
                        txtAZCredit321Location = dtResData.Rows[0]["az_credit321_locatn"].ToString();
                        // Rejoins code and name, so code "L" and name "N" give "L-N", which is the
                        // text form of the list entry the save split.
                        cbo_char_code.Value = txtAZCredit321Location + "-" + txtAZCredit321Name;
                        // Stored as two-digit text such as "03", which matches the month items
                        // built with "0#".
                        cboAzCreditConDateMm.Value = dtResData.Rows[0]["az_credit_con_date_mm"].ToString();
                        // The day string likewise matches the "01" to "31" items.
                        cboAzCreditConDateDd.Value = dtResData.Rows[0]["az_credit_con_date_dd"].ToString();
                        // Overwrites the year the constructor preset with the stored one.
                        cboAzCreditConDateYy.Value = dtResData.Rows[0]["az_credit_con_date_yy"].ToString();
                        // The stored amount text is passed through BraneNo.InputFieldFmtAmount
                        // before being shown.
                        txtAZCredit321Conte.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_credit321_conte"].ToString());
                    }

                    //Condition check for Scratch Pad cell value
                    BraneNo.changeApprIfScracthPad("az", "az_credit_contchrity", "az_credit321_conte", valAZCreditContChrity, txtAZCredit321Conte);

                    // Repeats the load for the following-year row with the same columns.
                    strselect = "select ";
                    // Same column list as the current-year query.
                    strselect = strselect + "az_credit_contchrityID,az_credit321_name,az_credit321_locatn,az_credit321_conte,az_credit_con_date_mm,az_credit_con_date_dd,az_credit_con_date_yy";
                    // The only difference is type 'F'. This query runs whatever Contribution
                    // holds, so when an 'F' row matches the key, its values are the ones left in
                    // the controls.
                    strselect = strselect + " from az_credit_contchrity where az_credit_contchrityID='" + valAZCreditContChrity + "' and az_credit_cont_type='F' and az_fr321_or_fr352_ind='0'";

                    // The same region name is used for both loads, so the error dialog does not
                    // tell them apart.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038065";
                    // Replaces dtResData with the 'F' query result.
                    dtResData = XMLFormConnect.XMLQuery(strselect);
                    // Without a matching 'F' row, the values loaded by the 'C' query stay.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Name from the 'F' row.
                        txtAZCredit321Name = dtResData.Rows[0]["az_credit321_name"].ToString();
                        // Code from the 'F' row.
                        txtAZCredit321Location = dtResData.Rows[0]["az_credit321_locatn"].ToString();
                        // Rebuilds the "code-name" text to select in the charity combo.
                        cbo_char_code.Value = txtAZCredit321Location + "-" + txtAZCredit321Name;
                        // Two-digit month text from the 'F' row.
                        cboAzCreditConDateMm.Value = dtResData.Rows[0]["az_credit_con_date_mm"].ToString();
                        // Two-digit day text from the 'F' row.
                        cboAzCreditConDateDd.Value = dtResData.Rows[0]["az_credit_con_date_dd"].ToString();
                        // Year from the 'F' row.
                        cboAzCreditConDateYy.Value = dtResData.Rows[0]["az_credit_con_date_yy"].ToString();
                        // Amount from the 'F' row, formatted as in the first load.
                        txtAZCredit321Conte.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_credit321_conte"].ToString());
                    }

                    //Condition check for Scratch Pad cell value
                    BraneNo.changeApprIfScracthPad("az", "az_credit_contchrity", "az_credit321_conte", valAZCreditContChrity, txtAZCredit321Conte);
                }
                catch (Exception ex)
                {
                    // Shows the error with the control name, the last region name set, the file
                    // name and the exception message.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // Modal, so the dialog is disposed only after the user closes the error.
                    objdraveLia.ShowDialog();
                    // A failed load ends the dialog rather than leaving it half filled.
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Validates the inputs and, when they are valid, saves the contribution details.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears and recomputes every error mark and blnErrFlag. Nothing below is written
            // unless all checks pass.
            ValidateInputs("ALL");
            // On failure no query runs, and blnErrFlag stays true for the caller.
            if (!blnErrFlag)
            {
                // Set only once validation has passed, before any write is attempted.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Marks the update step for the error dialog.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // Case-sensitive match with "Add". Only the first save of a new record
                    // inserts.
                    if (Action == "Add")
                    {
                        // Region name for the insert, reported if it throws.
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038066";
                        // Inserts the row. The first returned row's az_credit_contchrityID becomes
                        // the key used by the update below and by every later query.
                        dtResData = XMLFormConnect.XMLQuery("insert into az_credit_contchrity");
                        // With no row returned, valAZCreditContChrity keeps its earlier value.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The new key replaces the one passed to the constructor.
                            valAZCreditContChrity = dtResData.Rows[0]["az_credit_contchrityID"].ToString();
                        }
                        // Switching to "Edit" makes a later save, such as a scratch-pad call
                        // followed by Save, update this row instead of inserting again.
                        Action = "Edit";
                    }

                    // SelectedItem is not null here, because ValidateInputs has already rejected
                    // SelectedIndex -1. An item with no hyphen keeps the earlier code and name.
                    if (cbo_char_code.SelectedItem.ToString().Contains("-"))
                    {
                        // Splits at every '-'. An item "L-N" gives "L" and "N".
                        string[] strCharCodeSpilt = cbo_char_code.SelectedItem.ToString().Split('-');
                        // The part before the first hyphen is stored as the code.
                        txtAZCredit321Location = strCharCodeSpilt[0].ToString();
                        // Only the second piece is taken as the name.
                        txtAZCredit321Name = strCharCodeSpilt[1].ToString();
                    }
                    // One update writes every field on each save, whether the record was just
                    // inserted or already existed.
                    string strElectRecptUpdate = "update az_credit_contchrity set";
                    // The charity name.
                    strElectRecptUpdate = strElectRecptUpdate + " az_credit321_name='" + txtAZCredit321Name + "'";
                    // The charity code.
                    strElectRecptUpdate = strElectRecptUpdate + ",az_credit321_locatn='" + txtAZCredit321Location + "'";
                    // The amount exactly as the box's Text shows it. The leave handler makes sure
                    // an emptied box holds "0.00" rather than nothing.
                    strElectRecptUpdate = strElectRecptUpdate + ",az_credit321_conte='" + txtAZCredit321Conte.Text + "'";
                    // Stores the dialog's type, so the 'C' or 'F' filter in LoadStoredValues finds
                    // this row.
                    strElectRecptUpdate = strElectRecptUpdate + ",az_credit_cont_type='" + Contribution.ToString() + "'";
                    // Month text from the combo, such as "03".
                    strElectRecptUpdate = strElectRecptUpdate + ",az_credit_con_date_mm='" + cboAzCreditConDateMm.Value + "'";
                    // Day text from the combo.
                    strElectRecptUpdate = strElectRecptUpdate + ",az_credit_con_date_dd='" + cboAzCreditConDateDd.Value + "'";
                    // The year Value preset by the constructor or loaded from storage.
                    strElectRecptUpdate = strElectRecptUpdate + ",az_credit_con_date_yy='" + cboAzCreditConDateYy.Value + "'";
                    // Indicator '0' matches the filter LoadStoredValues uses.
                    strElectRecptUpdate = strElectRecptUpdate + ",az_fr321_or_fr352_ind='0'";
                    // Limits the update to this record's key, which is the new ID when this save
                    // just inserted.
                    strElectRecptUpdate = strElectRecptUpdate + " where az_credit_contchrityID='" + valAZCreditContChrity + "'";

                    // Region name for the update, reported if it throws.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038067";
                    // Writes the update built above. Its result is not read.
                    XMLFormConnect.XMLQuery(strElectRecptUpdate);

                    // setting az_crd_fr321 value to 1
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038068";
                    // Has no WHERE clause, so az_crd_fr321 becomes '1' on every az_org_credit row
                    // after each successful save.
                    XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr321='1'");
                }
                catch (Exception ex)
                {
                    // Shows the failure with the last region name set, which points to the step
                    // that threw.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // Modal, so the user sees the error before the form is disposed.
                    objdraveLia.ShowDialog();
                    // Marks the save as failed, so cmdSave_Click does not store or close and
                    // fnScratchPadValue does not open the scratch pad.
                    blnErrFlag = true;
                    // Ends the dialog after a failed save.
                    Dispose();
                }
            }
        }


        private void ValidateInputs(String strCheckName)
        {
            // Starts clean. Any check below can set the flag, and none clears it again.
            blnErrFlag = false;
            // Local table that collects error messages. Only the last row's message is shown.
            DataTable dtErrText = new DataTable();
            // Holds the message text.
            dtErrText.Columns.Add("ErrMessage");
            // Holds a type code, "C" for every row added here.
            dtErrText.Columns.Add("ErrType");

            // Day, month and year start at 0, and a part left at 0 is what IsValidDate receives
            // for an unselected combo.
            int gintDay = 0;
            // Month stays 0 when no month is chosen.
            int gintMonth = 0;
            // Year stays 0 for contribution codes other than "C" and "F".
            int gintYear = 0;

            // Clears the month box's colour and message before rechecking, so a fixed field loses
            // its old mark.
            cboAzCreditConDateMm.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboAzCreditConDateMm, "");
            // Clears the day box's mark.
            cboAzCreditConDateDd.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboAzCreditConDateDd, "");
            // Clears the year box, which is where the date messages appear.
            cboAzCreditConDateYy.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboAzCreditConDateYy, "");

            #region charity code
            // Only "ALL" is passed by the code shown, so the charity check always runs.
            if (strCheckName == "ALL" || strCheckName == "cbo_char_code")
            {
                // Clears the charity combo's previous mark before rechecking.
                cbo_char_code.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(cbo_char_code, "");
                // -1 means no entry is selected. This also happens when the contribution code
                // loaded no list at all.
                if (cbo_char_code.SelectedIndex == -1)
                {
                    // Puts the message on the combo and marks it with the error colour.
                    errproSTAZ.SetError(cbo_char_code, "Please select any one of the valid Code and Name");
                    cbo_char_code.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // A missing charity alone blocks the save.
                    blnErrFlag = true;
                }
            }
            #endregion

            // A blank entry (index 0) or no selection (-1) in either day or month fails. The year
            // combo is not checked here.
            if (cboAzCreditConDateDd.SelectedIndex == 0 || cboAzCreditConDateDd.SelectedIndex == -1 || cboAzCreditConDateMm.SelectedIndex == 0 || cboAzCreditConDateMm.SelectedIndex == -1)
            {
                // Records the message. The next line reads it back from the last row.
                dtErrText.Rows.Add("Please Enter valid Date", "C");
                // Date messages always attach to the year box, even when the day or month is at
                // fault.
                errproSTAZ.SetError(cboAzCreditConDateYy, dtErrText.Rows[dtErrText.Rows.Count - 1]["ErrMessage"].ToString());
                // Colours all three date boxes, because the fault could be in any part.
                cboAzCreditConDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboAzCreditConDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboAzCreditConDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                // A blank month or day blocks the save.
                blnErrFlag = true;
            }
            // When at least one of day and month is chosen, the combination is checked. The
            // unselected part stays 0.
            if (cboAzCreditConDateDd.SelectedIndex > 0 || cboAzCreditConDateMm.SelectedIndex > 0)
            {
                // Index above 0 means a real day, and its text, such as "07", is parsed by
                // BraneNo.FormatInt.
                if (cboAzCreditConDateDd.SelectedIndex > 0)
                    gintDay = BraneNo.FormatInt(cboAzCreditConDateDd.Value.ToString());
                // The month is parsed the same way.
                if (cboAzCreditConDateMm.SelectedIndex > 0)
                    gintMonth = BraneNo.FormatInt(cboAzCreditConDateMm.Value.ToString());
                // The year comes from the contribution type, not from the year combo: the tax year
                // for "C".
                if (Contribution == "C") gintYear = BraneNo.TaxYear;
                else if (Contribution == "F") gintYear = nextyear;
                // A return of 0 is treated as an invalid date. For example, if month "02" with day
                // "31" returns 0 for the chosen year, all three boxes are marked.
                if (BraneNo.IsValidDate(gintYear, gintMonth, gintDay) == 0)
                {
                    // Adds the same message as the blank check, so the year box shows one message
                    // either way.
                    dtErrText.Rows.Add("Please Enter valid Date", "C");
                    // Replaces any message already set on the year box.
                    errproSTAZ.SetError(cboAzCreditConDateYy, dtErrText.Rows[dtErrText.Rows.Count - 1]["ErrMessage"].ToString());
                    // Marks the three date boxes together, as the blank check does.
                    cboAzCreditConDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAzCreditConDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAzCreditConDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // An impossible day for the month blocks the save.
                    blnErrFlag = true;
                }
                // "F" contributions get a limit on the month and day.
                if (Contribution == "F")
                {
                    // && binds before ||, so this fails when month is 4 with day above 15, or when
                    // month is above 4. Month 4 day 15 passes, month 4 day 16 fails and month 5
                    // fails.
                    if (gintMonth == 4 && gintDay > 15 || gintMonth > 4)
                    {
                        // Becomes the last message, so it replaces any earlier date message on the
                        // year box.
                        dtErrText.Rows.Add("Contribution date should be between April 15", "C");
                        errproSTAZ.SetError(cboAzCreditConDateYy, dtErrText.Rows[dtErrText.Rows.Count - 1]["ErrMessage"].ToString());
                        // Only the day box is coloured for this rule.
                        cboAzCreditConDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // A date past the limit blocks the save.
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// This event is used to Prompt the user to select save option via the right-click menu.
        /// </summary>

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's save item runs exactly the same validate-save-close path as the
            // Save button.
            cmdSave_Click(sender, e);
        }

        #region "C. Added below for Scratch Pad text(for errored field) box calling functionality for Infragistics MaskEdit Boxes"
        /// <summary>
        /// This event is used to Prompt the user to select Scratchpad option via the right-click menu.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the double-click handler. fnScratchPadValue reads ActiveControl, so it acts
            // on the focused amount box even though the sender is a menu item.
            fnScratchPadValue(sender, e);
        }
        #endregion


        #endregion

        #region "THEME COLORS"
        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme replaces colours. The default theme keeps the ones
            // InitializeComponent set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each colour below comes from the PribeNia property whose name repeats the RGB
                // triple InitializeComponent used for that same slot.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading's text colour.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Background of the "$" label beside the amount box.
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // The amount box's border. It changes the Appearance object that the enter and
                // leave handlers also modify.
                txtAZCredit321Conte.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own Appearance, so their border is themed
                // separately.
                txtAZCredit321Conte.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Background of the amount caption label.
                lblAZCredit321Conte.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the tooltip's second background colour is themed. Its blue border and text
                // are left as designed.
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                // The charity combo's border and 3D base are both set, as in InitializeComponent.
                cbo_char_code.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The 3D base colour of the charity combo, matching its border.
                cbo_char_code.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button background of the charity combo.
                cbo_char_code.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Background of the charity caption label.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // Background of the "/" separator between day and year.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Background of the "/" separator between month and day.
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // The year combo's border, styled like the charity combo.
                cboAzCreditConDateYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The year combo's 3D base colour.
                cboAzCreditConDateYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The year combo's drop-down button background.
                cboAzCreditConDateYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The day combo's border.
                cboAzCreditConDateDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The day combo's 3D base colour.
                cboAzCreditConDateDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The day combo's drop-down button background.
                cboAzCreditConDateDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The month combo's border.
                cboAzCreditConDateMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The month combo's 3D base colour.
                cboAzCreditConDateMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The month combo's drop-down button background.
                cboAzCreditConDateMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Background of the contribution date caption.
                lblAZCr315MMDDYY.BackColor = PribeNia.FromArgb_245_244_247;
                // Background of the heading line whose text the constructor sets for "C" or "F".
                lblAz321HrInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // The form background. The labels above are themed to match it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
