/*
 * Manages part four of the F8840 entry screen, with one list per line; each list shows the
 * statement_cnty_codes rows whose form_type is 'F8840' and whose which_part matches that line.
 * Reload8840PartFour queries every line through DSK.XMLConnect.XMLQuery and refills its list view,
 * using the row ID as the item text. It also enables or disables the matching Add button in
 * gbxPartIII by row count. The Add and Edit handlers set intSaveandVerifyInd, call
 * VerifyAndSaveCustomerInfo and open jalriFenFedPerF8840A43Info modally with a mode, a row ID, the
 * form type and the which_part key. Delete confirms through talsaNorNew and reads the shared
 * DSK.BraneNo.gblnWarningConfirmInd flag. After its dialog or delete, each handler calls
 * Reload8840PartFour, so the lists show table changes only after that reload.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using DSK = NorsaVo.TalviRel;
#endregion
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed8840P4Info : UserControl
    {
        #region Reload8840PartFour
        /// <summary>
        /// Rebuilds every part-four list in a fixed order, one block per line key, each block
        /// clearing, querying, filling and then sizing its list. The blocks share one DataTable
        /// variable and one try, so the first exception stops the blocks after it. Lists already
        /// rebuilt keep their new rows, and later lists keep whatever they showed before the call.
        /// </summary>
        private void Reload8840PartFour()
        {
            // This empty table only gives the variable a value; each query below replaces it, and
            // the counts checked after a query always come from that query's result.
            System.Data.DataTable loDataTable = new System.Data.DataTable();
            // Written into a shared static field before any query runs, so the catch block at the
            // end tags a failure anywhere in this reload with this name rather than a name left by
            // earlier code.
            DSK.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                
                // Cleared before querying, so repeated reloads replace the rows instead of
                // appending duplicates; if the query then throws, this list stays empty.
                lvwF8840L15Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,explnation,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN15'");
                // On zero rows the loop is skipped and the list stays empty, but the Add-button
                // and width checks below still run and enable the button.
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count;index++)
                    {
                        // The array order sets the columns: index 0 becomes the item's Text and
                        // the rest become subitems. Edit and Delete read the row ID back from
                        // Text, and the Delete prompt shows SubItems[1], here the country code.
                        string[] arr1 = new string[3];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString(); 
                        arr1[2] = loDataTable.Rows[index]["explnation"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L15Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    // The string indexer on Controls looks the button up by its Name among
                    // gbxPartIII's own child controls. If no child has that name the indexer
                    // yields null, setting Enabled throws, and the catch below ends the reload
                    // there.
                    this.gbxPartIII.Controls["cmdf8840L15Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L15Add"].Enabled = true;
                }
                // The explanation column narrows by 14 once the list holds five or more items: 5
                // items give 260, and 4 or fewer give 274.
                if ( lvwF8840L15Summay.Items.Count > 4)
                {
                    f8840LN15Desc.Width = 260;                    
                }
                else
                {
                    f8840LN15Desc.Width = 274;
                }

                lvwF8840L16Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN16'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L16Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L16Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L16Add"].Enabled = true;
                }
                // The two-column lists narrow their code column from 548 to 534 at five or more
                // items; for example, 4 items give 548 and 5 items give 534.
                if (lvwF8840L16Summay.Items.Count > 4)
                {
                    f8840L16CountryCode.Width = 534;
                }
                else
                {
                    f8840L16CountryCode.Width = 548;
                }
                lvwF8840L17Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN17'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L17Summay.Items.Add(itm);
                    }
                }
                // With 10 or more rows for 'P4LN17' the user can still edit or delete but not add.
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L17Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L17Add"].Enabled = true;
                }
                if (lvwF8840L17Summay.Items.Count > 4)
                {
                    f8840L17CountryCode.Width = 534;
                }
                else
                {
                    f8840L17CountryCode.Width = 548;
                }
                lvwF8840L18Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN18'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L18Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L18Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L18Add"].Enabled = true;
                }
                if (lvwF8840L18Summay.Items.Count > 4)
                {
                    f8840L18CountryCode.Width = 534;
                }
                else
                {
                    f8840L18CountryCode.Width = 548;
                }
                lvwF8840L19Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN19'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L19Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L19Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L19Add"].Enabled = true;
                }
                if (lvwF8840L19Summay.Items.Count > 4)
                {
                    f8840L19CountryCode.Width = 534;
                }
                else
                {
                    f8840L19CountryCode.Width = 548;
                }

                lvwF8840L20Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN20'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L20Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L20Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L20Add"].Enabled = true;
                }
                if (lvwF8840L20Summay.Items.Count > 4)
                {
                    f8840L20CountryCode.Width = 534;
                }
                else
                {
                    f8840L20CountryCode.Width = 548;
                }

                lvwF8840L22ASummay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN22A'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L22ASummay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L22AAdd"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L22AAdd"].Enabled = true;
                }
                if (lvwF8840L22ASummay.Items.Count > 4)
                {
                    f8840L22ACountryCode.Width = 534;
                }
                else
                {
                    f8840L22ACountryCode.Width = 548;
                }

                lvwF8840L22BSummay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN22B'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L22BSummay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L22BAdd"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L22BAdd"].Enabled = true;
                }
                if (lvwF8840L22BSummay.Items.Count > 4)
                {
                    f8840L22BCountryCode.Width = 534;
                }
                else
                {
                    f8840L22BCountryCode.Width = 548;
                }

                lvwF8840L23Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN23'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L23Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L23Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L23Add"].Enabled = true;
                }
                if (lvwF8840L23Summay.Items.Count > 4)
                {
                    f8840L23CountryCode.Width = 534;
                }
                else
                {
                    f8840L23CountryCode.Width = 548;
                }
                lvwF8840L24Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN24'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L24Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 9)
                {
                    this.gbxPartIII.Controls["cmdf8840L24Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L24Add"].Enabled = true;
                }
                if (lvwF8840L24Summay.Items.Count > 4)
                {
                    f8840L24CountryCode.Width = 534;
                }
                else
                {
                    f8840L24CountryCode.Width = 548;
                }
                lvwF8840L25Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "f8840_form_num,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN25D'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["f8840_form_num"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L25Summay.Items.Add(itm);
                    }
                }
                // Width rule for the form-number column: 534 at five or more items, 548 otherwise.
                if (lvwF8840L25Summay.Items.Count > 4)
                {
                    f8840L25FormNum.Width = 534;
                }
                else
                {
                    f8840L25FormNum.Width = 548;
                }
                lvwF8840L26Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN26'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L26Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 19)
                {
                    this.gbxPartIII.Controls["cmdf8840L26Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L26Add"].Enabled = true;
                }
                if (lvwF8840L26Summay.Items.Count > 4)
                {
                    f8840L26CountryCode.Width = 534;
                }
                else
                {
                    f8840L26CountryCode.Width = 548;
                }
                lvwF8840L27Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN27'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L27Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 19)
                {
                    this.gbxPartIII.Controls["cmdf8840L27Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L27Add"].Enabled = true;
                }
                if (lvwF8840L27Summay.Items.Count > 4)
                {
                    f8840L27CountryCode.Width = 534;
                }
                else
                {
                    f8840L27CountryCode.Width = 548;
                }
                lvwF8840L28Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "explnation,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN28'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count;index++ )
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["explnation"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L28Summay.Items.Add(itm);
                    }
                }
                // The explanation column gets the wide two-column sizes, 534 or 548, unlike the
                // 260/274 used when an explanation shares the list with a code.
                if (lvwF8840L28Summay.Items.Count > 4)
                {
                    f8840L28Exp.Width = 534;
                }
                else
                {
                    f8840L28Exp.Width = 548;
                }
                lvwF8840L29Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN29'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[2];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L29Summay.Items.Add(itm);
                    }
                }
                if (loDataTable.Rows.Count > 19)
                {
                    this.gbxPartIII.Controls["cmdf8840L29Add"].Enabled = false;
                }
                else
                {
                    this.gbxPartIII.Controls["cmdf8840L29Add"].Enabled = true;
                }
                if (lvwF8840L29Summay.Items.Count > 4)
                {
                    f8840L29CountryCode.Width = 534;
                }
                else
                {
                    f8840L29CountryCode.Width = 548;
                }
                lvwF8840L30Summay.Items.Clear();
                loDataTable = DSK.XMLConnect.XMLQuery("select " +
                              "cnty_code,explnation,statement_cnty_codesID " +
                              "from statement_cnty_codes " +
                              "where form_type='F8840' & which_part='P4LN30'");
                if (loDataTable.Rows.Count > 0)
                {
                    for (int index = 0; index < loDataTable.Rows.Count; index++)
                    {
                        string[] arr1 = new string[3];
                        arr1[0] = loDataTable.Rows[index]["statement_cnty_codesID"].ToString();
                        arr1[1] = loDataTable.Rows[index]["cnty_code"].ToString();
                        arr1[2] = loDataTable.Rows[index]["explnation"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr1);
                        lvwF8840L30Summay.Items.Add(itm);
                    }
                }
                if (lvwF8840L30Summay.Items.Count > 4)
                {
                    f8840LN30Exp.Width = 260;
                }
                else
                {
                    f8840LN30Exp.Width = 274;
                }

            }
            catch (Exception ex)
            {
                // Logs the failure under the region name set at the top plus
                // DSK.BraneNo.gstrControlName, which this method does not set. Nothing is
                // rethrown, so the caller carries on with the lists in the partly refreshed state
                // described above.
                DSK.BraneNo.JALVOTIXStoreException(DSK.BraneNo.gstrRegionName,
                DSK.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region cmdf8840L15Add
        private void cmdf8840L15Add_Click(object sender, EventArgs e)
        {
            // Set on every click, not assumed from earlier calls, because
            // VerifyAndSaveCustomerInfo runs right after with whatever value this field holds.
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            // Checked only after VerifyAndSaveCustomerInfo returns; when blnErrFlag is true, no
            // dialog opens and no reload happens.
            if (!blnErrFlag)
            {
                // ADD mode passes ID 0 because the row does not exist yet. Form type 'F8840' and
                // key 'P4LN15' are the values the reload filters on, so a saved row shows up in
                // lvwF8840L15Summay.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN15");
                // Appends the text from fnShowNameAndSSNInPopUp to the dialog's own title, so the
                // caption keeps whatever the dialog set first.
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                // ShowDialog blocks until the dialog closes, so the reload below always sees the
                // table as the dialog left it. The reload runs whatever the dialog's result.
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L15Add
        #region cmdf8840L15Edit
        private void cmdf8840L15Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            // The verify-and-save step above runs on every click; the dialog opens only when
            // exactly one row is selected.
            if (lvwF8840L15Summay.SelectedItems.Count == 1)
            {
                // The item Text holds statement_cnty_codesID, taken from column 0 during the
                // reload, and FormatInt turns it into the numeric ID the dialog receives.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT",
                    DSK.BraneNo.FormatInt(lvwF8840L15Summay.SelectedItems[0].Text), "F8840", "P4LN15");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L15Edit
        #region cmdf8840L15Delete
        private void cmdf8840L15Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L15Summay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L15Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                // The dialog is modal, so the shared flag below is read only after the user has
                // answered.
                myfrmConfirmation.ShowDialog();
                // The answer comes back through the static DSK.BraneNo.gblnWarningConfirmInd
                // rather than a return value, so it must be read right after this dialog and
                // before any other dialog can change it.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by statement_cnty_codesID; the text is trimmed and passed through
                    // FormatInt first, and the form_type condition limits the match to F8840 rows.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L15Summay.SelectedItems[0].Text.Trim()) + "'");
                    // Reloads so the deleted row disappears and the ten-row cap can enable the Add
                    // button again.
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L15Delete
        #region cmdf8840L16Add
        private void cmdf8840L16Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // ID 0 marks a new row; the key must match the 'P4LN16' filter in the reload for
                // the row to appear in lvwF8840L16Summay.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN16");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                // Runs after the modal dialog closes, whatever its result.
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L16Add
        #region cmdf8840L16Edit
        private void cmdf8840L16Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L16Summay.SelectedItems.Count == 1)
            {
                // Passes the ID from the selected item's Text, which is column 0 from the reload.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT", DSK.BraneNo.FormatInt(
                    lvwF8840L16Summay.SelectedItems[0].Text), "F8840", "P4LN16");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L16Edit
        #region cmdf8840L16Delete
        private void cmdf8840L16Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L16Summay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L16Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                myfrmConfirmation.ShowDialog();
                // Shared static flag, read after the modal confirmation closes.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the row whose ID is in the selected item's Text, limited to
                    // form_type 'F8840'.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L16Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L16Delete
        #region cmdf8840L17Add
        private void cmdf8840L17Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // New row, so ID 0; the key matches the reload's 'P4LN17' filter.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN17");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L17Add
        #region cmdf8840L17Edit
        private void cmdf8840L17Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L17Summay.SelectedItems.Count == 1)
            {
                // Row ID parsed from item Text with FormatInt.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT", DSK.BraneNo.FormatInt(
                    lvwF8840L17Summay.SelectedItems[0].Text), "F8840", "P4LN17");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L17Edit
        #region cmdf8840L17Delete
        private void cmdf8840L17Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L17Summay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L17Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                myfrmConfirmation.ShowDialog();
                // Confirmation read from the shared flag after the dialog returns.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by ID within F8840 rows, then reloads below.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L17Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L17Delete
        #region cmdf8840L18Add
        private void cmdf8840L18Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // ID 0 for a new row under 'P4LN18'.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN18");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L18Add
        #region cmdf8840L18Edit
        private void cmdf8840L18Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L18Summay.SelectedItems.Count == 1)
            {
                // EDIT mode with the ID the reload stored as the item text.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT", DSK.BraneNo.FormatInt(
                    lvwF8840L18Summay.SelectedItems[0].Text), "F8840", "P4LN18");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L18Edit
        #region cmdf8840L18Delete
        private void cmdf8840L18Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L18Summay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L18Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                myfrmConfirmation.ShowDialog();
                // Shared confirmation flag read after the modal dialog.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Trimmed, FormatInt-converted ID in the delete condition.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L18Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L18Delete
        #region cmdf8840L19Add
        private void cmdf8840L19Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // New-row dialog; its key matches the reload filter for lvwF8840L19Summay.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN19");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L19Add
        #region cmdf8840L19Edit
        private void cmdf8840L19Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L19Summay.SelectedItems.Count == 1)
            {
                // ID comes from the selected item's Text.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT", DSK.BraneNo.FormatInt(
                    lvwF8840L19Summay.SelectedItems[0].Text), "F8840", "P4LN19");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L19Edit
        #region cmdf8840L19Delete
        private void cmdf8840L19Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L19Summay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L19Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                myfrmConfirmation.ShowDialog();
                // Proceeds only if the shared flag says the user confirmed.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the selected ID among F8840 rows.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L19Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L19Delete
        #region cmdf8840L20Add
        private void cmdf8840L20Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // ID 0 with key 'P4LN20'.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN20");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L20Add
        #region cmdf8840L20Edit
        private void cmdf8840L20Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L20Summay.SelectedItems.Count == 1)
            {
                // ID taken from item Text, column 0 of the reload.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT", DSK.BraneNo.FormatInt(
                    lvwF8840L20Summay.SelectedItems[0].Text), "F8840", "P4LN20");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L20Edit
        #region cmdf8840L20Delete
        private void cmdf8840L20Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L20Summay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L20Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                myfrmConfirmation.ShowDialog();
                // Confirmation read from the shared static flag.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by ID within form_type 'F8840'.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L20Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L20Delete
        #region cmdf8840L22AAdd
        private void cmdf8840L22AAdd_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // New row under 'P4LN22A', ID 0.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN22A");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                // The reload also rechecks the ten-row cap, which can disable cmdf8840L22AAdd
                // after this add.
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L22AAdd
        #region cmdf8840L22AEdit
        private void cmdf8840L22AEdit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L22ASummay.SelectedItems.Count == 1)
            {
                // ID from the selected lvwF8840L22ASummay item's Text.
                jalriFenFedPerF8840A43Info myForm1 = new jalriFenFedPerF8840A43Info("EDIT", DSK.BraneNo.FormatInt(
                    lvwF8840L22ASummay.SelectedItems[0].Text), "F8840", "P4LN22A");
                myForm1.Text = myForm1.Text + fnShowNameAndSSNInPopUp();
                myForm1.ShowDialog();
                Reload8840PartFour();
            }
        }
        #endregion cmdf8840L22AEdit
        #region cmdf8840L22ADelete
        private void cmdf8840L22ADelete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L22ASummay.SelectedItems.Count == 1)
            {
                DSK.talsaNorNew myfrmConfirmation = new DSK.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete " + lvwF8840L22ASummay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                myfrmConfirmation.ShowDialog();
                // Shared confirmation flag, read after the dialog closes.
                if (DSK.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the chosen ID among F8840 rows; the reload below re-enables Add if
                    // the count drops below ten.
                    DSK.XMLConnect.XMLQuery("delete from statement_cnty_codes " +
                    "where form_type='F8840' & statement_cnty_codesID='" + DSK.BraneNo.FormatInt(lvwF8840L22ASummay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        #endregion cmdf8840L22ADelete
    }
}
