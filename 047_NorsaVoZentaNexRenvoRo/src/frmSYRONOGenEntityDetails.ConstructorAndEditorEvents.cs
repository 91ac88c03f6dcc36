/*
 * Shows and edits one entity record in a small dialog. The constructor stores its arguments in the
 * mstr fields and fills the state list. It then shows, labels and places up to four amount rows
 * according to the form identifier, loads stored values, and attaches the context menu, the save
 * and escape buttons and the focus and key handlers. Entry and leave handlers highlight the
 * focused editor; the masked and combo leave handlers also call ValidateInputs. Saving sets
 * blnIsSaveClicked before Close, so the FormClosing handler skips its teardown path. mblnErrFlag,
 * set by validation and saving, decides whether a save, a scratch pad or a close goes ahead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Linq;
 
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
 

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenEntityDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// FormIdentifier selects the layout branch below, and Action, RecordID and ParentID are
        /// only stored here for the other members. HeaderText fills the main header, although the
        /// CT6112CORP branch later replaces that caption with its own text.
        /// </summary>
        public frmSYRONOGenEntityDetails(string FormIdentifier, string Action, string RecordID, String HeaderText, String ParentID)
        {
            // Every statement below reads or changes designer-created controls, so this call has
            // to stay first.
            this.InitializeComponent();

            // The theme is applied before the per-form changes below, so the visibility, text and
            // position settings made later override anything the theme sets on those properties.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
 



           
            // Publishes this form's Name through the shared BraneNo.gstrControlName field before
            // any other setup runs.
            BraneNo.gstrControlName = this.Name;
            

               // These controls start hidden for every identifier. The 6112PART3 and CORP branches
               // show lblDollar and txtElrevan again; txtLocation, txtDesc and cbostate stay
               // hidden in every branch.
               lblLocation.Visible = false;
             txtLocation.Visible= false;
             txtDesc.Visible=false;
             this.cbostate.Visible=false;
             this.lblDollar.Visible=false;
             this.txtElrevan.Visible=false;
             

                 // This default position and size for txtEIN is kept only by IT611, 6112PART3 and
                 // unmatched identifiers; the other branches move the box.
                 txtEIN.Location = new Point(277, 108);
                 txtEIN.Size = new Size(214, 15);
                // '#' accepts one digit, so the mask takes two digits, a hyphen and seven digits,
                // for example 12-3456789.
                txtEIN.InputMask = "##-#######";
               
             this.lblMainHead.Text = HeaderText;

        
            // These fields keep the constructor arguments for the other members;
            // fnScratchPadValue, for instance, passes mstrRecordID to the scratch pad dialog.
            mstrHeaderText= HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
               mstrParentID= ParentID;
             
            // The blank first item leaves a way to select no state; if the query returns no rows,
            // it is the only item in the list.
            this.cbostate.Items.Add("");
            DataTable states;
            // XMLQuery returns a DataTable, and the loop below reads its state_abbr column from
            // each row by name.
            states =NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

           
            // Each abbreviation is upper-cased as it is added, so a stored "ny" appears as "NY".
            for (int i = 0; i < states.Rows.Count  ; i++)
            {
                this.cbostate.Items.Add(states.Rows[i]["state_abbr"].ToString().ToUpper()); 
            }

            

            // Each case adjusts the default layout for one form. An identifier that matches no
            // case keeps the designer layout plus the hiding done above, with cboType still
            // visible.
            switch  (mstrFormIdentifier)  {     
      
           
                                        // IT611 only hides controls that are already hidden, so it
                                        // keeps the designer layout with cboType visible. It is
                                        // also the only identifier whose scratch pad menu item
                                        // gets a handler below.
                                        case "IT611":
                                      
                                          this.txtDesc.Visible = false;  
                                          this.cbostate.Visible = false;  

                                                break;

                                // 6112PART3 shows four label, dollar-sign and amount rows at their
                                // designer positions and only changes their captions.
                                case "6112PART3":
             
                                                this.txtDesc.Visible = false;
                                                this.cbostate.Visible = false;

                                                //Added on 09/17/09
                                                this.lblLocation.Visible = true;
                                                this.lblDollar.Visible = true;
                                                this.txtElrevan.Visible = true;
                                                this.lblLocation2.Visible = true;
                                                this.lbldol2.Visible = true;
                                                this.txtDataElrevan2.Visible = true;
                                            
                                                this.lblLocation3.Visible = true;
                                                this.lbldol3.Visible = true;
                                                this.txtDataElrevan3.Visible = true;

                                                this.lblLocation4.Visible = true;
                                                this.lbldol4.Visible = true;
                                                this.txtDataElrevan4.Visible = true;


                                                // Hiding ButtonsRight[0] assumes each amount editor
                                                // has at least one right button. fnScratchPadValue
                                                // checks that button's Key, not its visibility, so a
                                                // double-click on txtElrevan can still open the
                                                // scratch pad.
                                                this.txtElrevan.ButtonsRight[0].Visible = false;
                                                this.txtDataElrevan2.ButtonsRight[0].Visible = false;
                                                this.txtDataElrevan3.ButtonsRight[0].Visible = false;
                                                this.txtDataElrevan4.ButtonsRight[0].Visible = false;

                                                this.lblLocation.Text = "Site preparation credit component";
                                                this.lblLocation2.Text = "On-site groundwater remediation credit component";
                                                this.lblLocation3.Text = "Tangible property credit component";
                                                this.lblLocation4.Text = "Recapture of credit";


                                                break;
            
                 
                    // CT6112CORP hides the type combo and its label as well, then shows the same
                    // four rows as 6112PART3 with new captions and positions.
                    case "CT6112CORP":
                        this.txtDesc.Visible = false;
                        this.cbostate.Visible = false;
                        this.lblComboDesc.Visible = false;
                        this.cboType.Visible = false;

                            
                        //Added on 09/17/09
                        this.lblLocation.Visible = true;
                        this.lblDollar.Visible = true;
                        this.txtElrevan.Visible = true;
                        this.lblLocation2.Visible = true;
                        this.lbldol2.Visible = true;
                        this.txtDataElrevan2.Visible=true;

                        this.lblLocation3.Visible = true;
                        this.lbldol3.Visible = true;
                        this.txtDataElrevan3.Visible = true;

                        this.lblLocation4.Visible = true;
                        this.lbldol4.Visible = true;
                        this.txtDataElrevan4.Visible = true;

                        this.txtElrevan.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan2.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan3.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan4.ButtonsRight[0].Visible = false;
                        
                        // This replaces the header text that was set from the HeaderText argument.
                        // mstrHeaderText still holds the argument.
                        this.lblMainHead.Text = "Part 4 - Corporate partners";
                        this.lblLocation.Text = "Site preparation credit component ...........................";
                        this.lblLocation2.Text = "On-site groundwater remediation credit component..";
                        this.lblLocation3.Text = "Tangible property credit component ........................";
                        this.lblLocation4.Text = "Recapture of credit ..................................................";


                        // Rows step down by about 27 pixels (70, 97, 124, 152, 179). Labels sit at
                        // x 12, dollar signs at x 264 and editors at x 277, and each sign and
                        // editor is one pixel below its label.
                        this.label1.Location = new Point(12,  70);
                        this.txtEIN.Location = new Point(277, 71);
                        this.lblLocation.Location = new Point(12, 97);
                        this.lblLocation2.Location = new Point(12, 124);
                        this.lblLocation3.Location = new Point(12, 152);
                        this.lblLocation4.Location = new Point(12, 179);

                        this.lblDollar.Location = new Point(264, 98);
                        this.lbldol2.Location = new Point(264, 125);
                        this.lbldol3.Location = new Point(264, 153);
                        this.lbldol4.Location = new Point(264, 180);

                        this.txtElrevan.Location = new Point(277, 98);
                        this.txtDataElrevan2.Location = new Point(277, 125);
                        this.txtDataElrevan3.Location = new Point(277, 153);
                        this.txtDataElrevan4.Location = new Point(277, 180);



                        break;

                   // CT611CORP also sets the window caption and uses only three rows. It
                   // explicitly hides the fourth row in case the designer leaves it visible.
                   case "CT611CORP":
                       this.Text = "Form CT-611 Partnership Information";

                        this.lblComboDesc.Visible = false;
                        this.cboType.Visible = false;


                        
                        this.txtDesc.Visible = false;
                        this.cbostate.Visible = false;

                        //Added on 09/17/09
                        this.lblLocation.Visible = true;
                        this.lblDollar.Visible = true;
                        this.txtElrevan.Visible = true;
                        this.lblLocation2.Visible = true;
                        this.lbldol2.Visible = true;
                        this.txtDataElrevan2.Visible=true;

                        this.lblLocation3.Visible = true;
                        this.lbldol3.Visible = true;
                        this.txtDataElrevan3.Visible = true;

                        this.lblLocation4.Visible = false;
                        this.lbldol4.Visible = false;
                        this.txtDataElrevan4.Visible = false;

                        this.txtElrevan.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan2.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan3.ButtonsRight[0].Visible = false;
                        // txtDataElrevan4 is hidden in this branch, but its button is hidden too,
                        // which matches the other branches.
                        this.txtDataElrevan4.ButtonsRight[0].Visible = false;

                        // The second and third captions are in a different order here than in
                        // CT6112CORP, so the same editor holds a different value depending on the
                        // form.
                        this.lblLocation.Text = "Site preparation credit component ...........................";
                        this.lblLocation2.Text = "Tangible property costs ...........................................";
                        this.lblLocation3.Text = "Groundwater remediation costs ...............................";


                        this.label1.Location = new Point(12,  70);
                        this.txtEIN.Location = new Point(277, 71);
                        this.lblLocation.Location = new Point(12, 97);
                        this.lblLocation2.Location = new Point(12, 124);
                        this.lblLocation3.Location = new Point(12, 152);

                        this.lblDollar.Location = new Point(264, 97);
                        this.lbldol2.Location = new Point(264, 125);
                        this.lbldol3.Location = new Point(264, 153);

                        this.txtElrevan.Location = new Point(277, 97);
                        this.txtDataElrevan2.Location = new Point(277, 124);
                        this.txtDataElrevan3.Location = new Point(277, 153);


                        break;
                   
                   
                   // CT633 uses the same four-row geometry as CT6112CORP. Only the captions
                   // differ, and it does not change the header.
                   case "CT633":
                        this.txtDesc.Visible = false;
                        this.cbostate.Visible = false;
                        this.lblComboDesc.Visible = false;
                        this.cboType.Visible = false;

                            
                        //Added on 09/17/09
                        this.lblLocation.Visible = true;
                        this.lblDollar.Visible = true;
                        this.txtElrevan.Visible = true;
                        this.lblLocation2.Visible = true;
                        this.lbldol2.Visible = true;
                        this.txtDataElrevan2.Visible=true;

                        this.lblLocation3.Visible = true;
                        this.lbldol3.Visible = true;
                        this.txtDataElrevan3.Visible = true;

                        this.lblLocation4.Visible = true;
                        this.lbldol4.Visible = true;
                        this.txtDataElrevan4.Visible = true;

                        this.txtElrevan.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan2.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan3.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan4.ButtonsRight[0].Visible = false;
                        
                        this.lblLocation.Text = "Jobs tax credit .........................................................";
                        this.lblLocation2.Text = "Investment tax credit ................................................";
                        this.lblLocation3.Text = "Training tax credit ....................................................";
                        this.lblLocation4.Text = "Real property tax credit ............................................";


                        this.label1.Location = new Point(12, 70);
                        this.txtEIN.Location = new Point(277, 71);
                        this.lblLocation.Location = new Point(12, 97);
                        this.lblLocation2.Location = new Point(12, 124);
                        this.lblLocation3.Location = new Point(12, 152);
                        this.lblLocation4.Location = new Point(12, 179);

                        this.lblDollar.Location = new Point(264, 98);
                        this.lbldol2.Location = new Point(264, 125);
                        this.lbldol3.Location = new Point(264, 153);
                        this.lbldol4.Location = new Point(264, 180);

                        this.txtElrevan.Location = new Point(277, 98);
                        this.txtDataElrevan2.Location = new Point(277, 125);
                        this.txtDataElrevan3.Location = new Point(277, 153);
                        this.txtDataElrevan4.Location = new Point(277, 180);



                        break;


                    // CT6111CORP shows three rows, leaves the fourth at its designer visibility,
                    // and uses a wider row spacing starting at y 107.
                    case "CT6111CORP":
                        
                        
                        this.txtDesc.Visible = false;
                    
                        this.lblComboDesc.Visible = false;
                        this.cboType.Visible = false;
                        this.cbostate.Visible = false;

                      
                        //Added on 09/17/09
                        this.lblLocation.Visible = true;
                        this.lblDollar.Visible = true;
                        this.txtElrevan.Visible = true;
                        this.lblLocation2.Visible = true;
                        this.lbldol2.Visible = true;
                        this.txtDataElrevan2.Visible=true;

                        this.lblLocation3.Visible = true;
                        this.lbldol3.Visible = true;
                        this.txtDataElrevan3.Visible = true;

                        this.txtElrevan.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan2.ButtonsRight[0].Visible = false;
                        this.txtDataElrevan3.ButtonsRight[0].Visible = false;
                     
                        this.lblLocation.Text = "Site preparation costs ..............................................";
                        this.lblLocation2.Text = "On-site groundwater remediation costs ....................";
                        this.lblLocation3.Text = "Tangible property costs ...........................................";
     

                        this.label1.Location = new Point(12, 75);
                        this.txtEIN.Location = new Point(277, 75);
                        this.lblLocation.Location = new Point(12, 107);
                        // Row 2 is placed at y 163, below row 3 at y 136, so on screen the order
                        // is lblLocation, lblLocation3, lblLocation2. Their amount editors are
                        // arranged the same way.
                        this.lblLocation2.Location = new Point(12, 163);
                        this.lblLocation3.Location = new Point(12, 136);


                        this.lblDollar.Location = new Point(264, 107);
                        this.lbldol2.Location = new Point(264, 164);
                        this.lbldol3.Location = new Point(264, 137);

                        // txtElrevan sits at x 279, two pixels right of the other editors, and one
                        // pixel below its label.
                        this.txtElrevan.Location = new Point(279, 108);
                        this.txtDataElrevan2.Location = new Point(277, 164);
                        this.txtDataElrevan3.Location = new Point(277, 137);



                        break;
            }


            //Loading Values from XML Corpus to form
            LoadStoredValues();

           
            //menu

            JALVOTIXFedContextMenu myJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name. The string indexer of ToolStripItemCollection
            // returns null for an unknown name, so a renamed item would make the next line throw a
            // NullReferenceException.
            ContextMenuStrip myPopup;
            myPopup = myJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myPopup;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this dialog; only reset, help, save and, for IT611,
            // scratch pad get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The scratch pad menu item gets a handler only for IT611. On other forms, clicking it
            // has no effect from this form.
            if (mstrFormIdentifier == "IT611")  {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            //buttons generated


            cmdSave = myJALVOTIXFedContextMenu.GenerateSaveButton();
            //Save Button Settings

            this.cmdSave.Name = "cmdSave";
            // The save button is created by the menu helper and then named, placed, wired and
            // added to Controls here. It has to be added to Controls to appear at all.
            this.cmdSave.Location = new System.Drawing.Point(448, 236);
            // The tab position is taken from txtLocation, which stays hidden, so the button
            // follows that slot in the tab order.
            this.cmdSave.TabIndex = txtLocation.TabIndex + 1;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

                         // Plain text editors get only the highlight handlers, which do not
                         // validate. txtEIN below is a masked editor and gets the masked handlers,
                         // which validate on leave. Each handler casts its sender, so it must be
                         // attached only to controls of the matching type.
                         this.txtEnityName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                         this.txtEnityName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        this.txtEnityName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                         this.txtLocation.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                         this.txtLocation.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                         this.txtLocation.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                         this.txtDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                         this.txtDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                         this.txtDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        
                          this.txtEIN.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                          this.txtEIN.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        this.txtEIN.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


                        // The combo gets its own focus pair: a dotted border on entry, and
                        // validation on leave unless a close is in progress.
                        this.cboType.Enter += new EventHandler(this.ValidateComboOnGotFocus);
                        this.cboType.Leave += new EventHandler(this.ValidateComboOnLostFocus);


                          // This handler controls how closing without a save cleans up and when it
                          // is cancelled.
                          this.FormClosing += new FormClosingEventHandler(this.frmSTNYEntityDetails_FormClosing);
                        
                        //Scratch Pad Events
                        this.txtElrevan.DoubleClick +=new EventHandler(fnScratchPadValue);

                        // Setting CancelButton makes the Esc key click this generated button,
                        // which leads to EscapeKeyPress.
                        Button myJalvotixFedEscButton;
                        myJalvotixFedEscButton = myJALVOTIXFedContextMenu.GenerateEscapeButton();  
                        this.Controls.Add(myJalvotixFedEscButton);                                   
                        myJalvotixFedEscButton.Click += new EventHandler(this.EscapeKeyPress);       
                        this.CancelButton = myJalvotixFedEscButton;  

        }//End of Constructor


                        

        /// <summary>
        /// Disposes the form directly instead of calling Close. It is reached by the escape button
        /// or the Esc key through CancelButton.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        //Added on Jun 15th for Error Management
        private void frmSTNYEntityDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // This branch runs only when the window is closed without a successful save, because
            // cmdSave_Click sets blnIsSaveClicked just before it calls Close.
            if (blnIsSaveClicked == false)
            {
             
                // gblnIsReturnClosing stays true while the form is disposed, so
                // ValidateComboOnLostFocus skips validation if the combo loses focus during
                // teardown.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag == true)
                {

                    // The close is cancelled only when an earlier validation left mblnErrFlag set.
                    e.Cancel = true;

                }
                // Both shared flags are cleared afterwards, so the next form starts with normal
                // validation and warnings.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }



        }//end of FormClosing()

        /// <summary>
        /// Entry gives the masked box a dotted border and a yellow background. The leave handler
        /// restores the border and background, so the two must stay paired.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit theMaskedBox = ((UltraMaskedEdit)sender);
            theMaskedBox.BorderStyle = UIElementBorderStyle.Dotted;
            theMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the normal look, normalizes numeric masks, and then validates the field by
        /// name.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit theMaskedBox = ((UltraMaskedEdit)sender);
            theMaskedBox.BorderStyle = UIElementBorderStyle.Inset;
            theMaskedBox.Appearance.BackColor = System.Drawing.Color.White;

            // This is a substring test on the mask text. The EIN mask "##-#######" does not
            // contain "double", so for txtEIN only the validation below runs.
            if (theMaskedBox.InputMask.IndexOf("double") != -1)
            {
                // Blank text, or text that converts to zero (for example "0.00"), is replaced by
                // the trimmed NullText, so an empty amount and a zero amount end up the same.
                if (theMaskedBox.Text.Trim() == "")
                {
                    theMaskedBox.Text = theMaskedBox.NullText.Trim();
                }
                else if (theMaskedBox.Text.Trim() != "" && Convert.ToDouble(theMaskedBox.Text) == 0)
                {
                    theMaskedBox.Text = theMaskedBox.NullText.Trim();
                }
            }

            //Added back on 7/9
            if (!mblnIsBlockValidation)
            {
                // Other code can set mblnIsBlockValidation to suppress this. ValidateInputs
                // receives the control's Name, not the control.
                ValidateInputs((sender as Control).Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab in the text and masked editors, so the arrow
        /// keys move between fields. Other keys are not affected.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Check user pressed down key  
            bool blnTMaskEdit = false;

            //Added on 09/17/09  for the TextEditor based on Parent
            //Added on 09/17/09  for the UltraMasked box
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // The active control's type is matched by name suffix, so subclasses named with
                // the same ending also count.
                blnTMaskEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // When the text editor's inner edit box has focus, ActiveControl is that child, so
                // its parent's type is checked too.
                blnTMaskEdit = true;
            }

            if (blnTMaskEdit)
            {
             
            // Setting Handled stops the arrow from moving the caret. In SendKeys, "+" is Shift, so
            // "+{Tab}" moves focus backwards.
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                //To avoid the default key press for cursor keys
                e.Handled = true;
                if (e.KeyCode == Keys.Down )
                {
                    //Send Tab To Forward 
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    //Send Tab to Backward
                    SendKeys.Send("+{Tab}");
                }
            }

            }
           

        }

        /// <summary>
        /// Same highlight as the masked handler, for UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor theTextBox = ((UltraTextEditor)sender);
            theTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            theTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the border and background only. Text editors are not validated on leave.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor theTextBox = ((UltraTextEditor)sender);
            theTextBox.BorderStyle = UIElementBorderStyle.Inset;
            theTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// This is wired to txtElrevan.DoubleClick but works on ActiveControl, not sender. It acts
        /// only when that control is a masked editor with exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theMaskedBox = (UltraMaskedEdit)this.ActiveControl;

                if (theMaskedBox.ButtonsRight.Count == 1 && theMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is verified and saved, and the tags are initialized, before the
                    // button Tag is read. Any error flag raised there stops the dialog from
                    // opening.
                    VerifyAndSaveCustomerInfo();
                    TagInitialized();

                    if (!mblnErrFlag)
                    {
                        string strStateType = "";
                        string strPrgType = "";
                        string strFormID = "";
                        string strFieldID = "";
                        string strSchType = "";

                        // The Tag must hold at least four '#'-separated parts. "A#B#C#D" gives
                        // state type A, program type B, form B's form id C and field id D; any
                        // extra parts are ignored.
                        string[] strArrTag = theMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateType = strArrTag[0];
                        strPrgType = strArrTag[1];
                        strFormID = strArrTag[2];
                        strFieldID = strArrTag[3];

                        // The record ID is passed as the schedule type, and "ny" is passed as a
                        // fixed first argument.
                        strSchType = mstrRecordID.ToString(); ;

                        jalriFenStateScratchPad frmSTABCsc = new jalriFenStateScratchPad("ny", strStateType, strPrgType, strFormID, strFieldID,strSchType);
                        // ShowDialog blocks until the scratch pad closes. Values are reloaded only
                        // if the dialog reports that a recalculation is needed.
                        frmSTABCsc.ShowDialog();

                        if (frmSTABCsc.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }

                    }
                }//end of Scratch Pad if
            }
        }

        /// <summary>
        /// Validation on leave is skipped while a close is in progress, so teardown does not
        /// trigger messages for a form that is going away.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = ((UltraComboEditor)sender);
                cbo.BorderStyle = UIElementBorderStyle.Inset;

                ValidateInputs((sender as Control).Name);
            }

        }

        private void ValidateComboOnGotFocus(System.Object sender, System.EventArgs e)
        {
            // Only the border changes on entry; the leave handler restores it to Inset.
            UltraComboEditor cbo = ((UltraComboEditor)sender);
            cbo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Saves the record, and only when both mblnErrFlag and mblnIsExceptionThrown are clear
        /// does it commit and close. Otherwise the form stays open for corrections.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //Needed to implement Error management
                blnIsSaveClicked = true;

                // blnIsSaveClicked is set first, so the FormClosing handler raised by Close skips
                // its dispose-and-cancel branch. The in-memory content is written to file before
                // the window closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
    }
}
