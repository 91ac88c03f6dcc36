/*
 * Declares the state of a Windows Forms user control built around one group box that holds many
 * input and display controls: date pickers split into separate day, month and year drop-downs,
 * masked numeric entry boxes, plain text editors, option sets, a check box, panels and data grids
 * with their text columns. No methods or logic are declared here, only three boolean flags and the
 * references each control is reached through. Because the class is partial, these fields are
 * shared with every other declaration of SYRONOGenIT611. Every control field starts as null and
 * must be created and added to the control before it is used.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
	using System.Windows.Forms;

	using NorsaVo.TalviRel;

    public partial class SYRONOGenIT611 : System.Windows.Forms.UserControl
    {
        #region Legacy
        /// <summary>
        /// Declared as Boolean while the next two flags use bool; both names are the same
        /// System.Boolean type, so all three flags behave alike and can be compared or assigned to
        /// one another directly.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// The explicit false matches the default value a bool field would get anyway, so the
        /// control starts with this flag cleared even if no constructor code touches it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Like the two flags above, this starts cleared; nothing in these declarations sets it, so
        /// any code that reads it sees false until some other member assigns it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Control Variables

        /// <summary>
        /// The single group box that the controls below sit inside, so moving, hiding or disabling
        /// it affects all of its child controls together.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxIT611;

        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        /// <summary>
        /// Each date on this control is entered through three separate drop-downs (Year, Day and
        /// Mon suffixes), so a full date exists only when all three are read together; one left
        /// empty leaves the date incomplete.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611QuaSitYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611QuaSitDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611QuaSitMon;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        /// <summary>
        /// UltraMaskedEdit boxes restrict typing to an input mask, so the text they return follows
        /// the mask's layout and may need the mask characters removed before it is read as a
        /// number.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611ScorpShar;
        private System.Windows.Forms.Label label84;

        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611ParShar;
        private System.Windows.Forms.Label label74;

        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611BenShar;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label81;

        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611OnSitRem;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611SitPreCrdt;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611NetTanPro;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// The grid fields are declared apart from their column fields, so these declarations alone
        /// do not show which columns belong to which grid; that link exists only once the columns
        /// are added to a grid's Columns collection.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchF;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        /// <summary>
        /// The DataGridViewTextBoxColumn fields below each describe one text column; names ending
        /// in ID or Id mark columns that are kept next to a text column, but their use in rows is
        /// not set here.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchCID;

        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611TanProEsTr;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611TanProScor;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611TanProPart;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.DataGridView dgvNYSchBP2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611GroRemEsTr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611GroRemScor;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611GroRemPart;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.DataGridView dgvNYSchBP3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611SitPreEsTr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611SitPreScor;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611SitPrePart;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvNYSchBP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchBP1ID;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611EnZonePer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// UltraOptionSet presents a set of mutually exclusive choices, so reading it gives at most
        /// one selected item, or none if the user has not picked one.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel611DecEnvInd;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611CocYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611CocDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611CocMon;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The UltraTextEditor fields take free text with no input mask, unlike the masked edits,
        /// so their values arrive unformatted.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel611DecReg;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel611County;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel611Municip;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel611SitName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611BcaYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611BcaDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel611BcaMon;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// An ErrorProvider shows an icon with a message beside whichever control it is given an
        /// error for; clearing the message with an empty string removes the icon again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// One tooltip manager is shared by all controls on this user control, so tooltip text is
        /// set per control through this single instance.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel611QuaSitInd;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel611MulTaxInd;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        /// <summary>
        /// A standard two-state CheckBox, unlike the option sets above, so its Checked value is
        /// simply true or false.
        /// </summary>
        private System.Windows.Forms.CheckBox chkValviRel611RecNotInd;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611TangComLim;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// These panels group subsets of controls, so showing or hiding one panel changes the
        /// visibility of everything inside it at once.
        /// </summary>
        private System.Windows.Forms.Panel panSchA;
        private System.Windows.Forms.Panel panSched;
        private System.Windows.Forms.Panel panSchBP2;
        private System.Windows.Forms.Panel panSchBP3;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Named without the ValviRel611 part that the other option sets carry, so searches by that
        /// prefix will not find this control.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyDecBroCleProInd;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel pan20b;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel611DivDerNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel611TangCurTax;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.Label label101;
        /// <summary>
        /// This grid carries its own columns, including the ones named dataGridViewTextBoxColumn3
        /// and siteid, only once those column objects are added to it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNY611Main;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn siteid;
        /// <summary>
        /// These three option sets sit next to each other in the declarations and share the AppPer
        /// suffix, so code that handles one of them may need the matching change in the other two.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel611TangAppPer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel611CrdtAppPer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel611GrouAppPer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchBP3ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapPresent;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchBP2ID;
        /// <summary>
        /// Auto-numbered column names such as dataGridViewTextBoxColumn18 to 20 say nothing about
        /// their content; match them to a grid by the columns they are added with, not by their
        /// numbers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeFiCrdtId;
        /// <summary>
        /// The lower-case, underscore-separated names used here (ny_schd_desc_prop, ny_acq_rehab,
        /// ny_tot_orig_taxcdt) differ in style from the other column fields, but they are ordinary
        /// column fields like the rest.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_schd_desc_prop;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_acq_rehab;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_tot_orig_taxcdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchFID;

        #endregion
    }
}
