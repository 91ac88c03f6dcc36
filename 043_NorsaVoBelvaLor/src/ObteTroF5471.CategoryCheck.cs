/*
 * Works out, from the filer-category check boxes, which schedule buttons, summary grids, the US
 * income text box and the grids' Add, Edit and Delete buttons can be used. The one method reads
 * only the Checked values of the category boxes and writes only Enabled values, so the controls
 * themselves carry all the state from one call to the next. Categories 1 to 5 are tested first, in
 * combined and then single form. The 1C, 5B and 5C boxes are looked at only once all five are
 * clear. Most combinations of categories 1 to 5 end up with the union of the single-category
 * patterns. The exceptions are those that pair category 1 with 2 or 5 while 3 and 4 are clear.
 * Nothing here reacts to a box changing, so the states follow the boxes only when the method is
 * run again.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabs;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
  public partial class ObteTroF5471 : NorriLor
  {
    /// <summary>
    /// Sets the enabled state of every schedule button, summary grid, the text box and the grid
    /// Add/Edit/Delete buttons from the filer-category check boxes. The chain is first-match, so
    /// each combined test must stay above the tests for its subsets. A subset branch sets different
    /// states: categories 2 and 3 together would otherwise land in the category-2-only branch,
    /// which leaves only Schedule G enabled. Nothing is reset first, so every branch except the 5B
    /// one assigns every control itself.
    /// </summary>
    private void fnCategoryCheck() {
      // Taken only when all five main categories are checked. Every control is enabled, the same
      // states the 2-3-5 branch below would give. Across all branches, having category 4 checked
      // always enables every schedule control. cmdF5471Cate3FilerStmt is enabled exactly when
      // category 3 is checked, the 5B branch aside.
      if (this.chkCategoryofFiler1Ind.Checked && this.chkCategoryofFiler2Ind.Checked && (this.chkCategoryofFiler3Ind.Checked && this.chkCategoryofFiler4Ind.Checked) && this.chkCategoryofFiler5Ind.Checked) {
        // cmdF5471ScheduleA, cmdF5471ScheduleC, cmdF5471ScheduleF and txtUsIncProfitstaxes take
        // the same value in every branch that sets them. When adding or editing a branch they can
        // be treated as one group, and splitting them would create a state no current branch
        // produces.
        this.cmdF5471ScheduleA.Enabled = true;
        // In every branch each summary grid is switched together with its Add, Edit and Delete
        // buttons. Keep them in step when editing a branch, so a disabled grid never has live edit
        // buttons beside it.
        this.dgvF5471SchBSumry.Enabled = true;
        // The second Schedule B grid takes the same value as dgvF5471SchBSumry in every branch.
        // The two are set off only by the category-2 branch and the no-box branch. Every other
        // branch that writes them turns them on.
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        // Schedule E is on whenever Schedule A is on. It is also on in the 1, 1C and 5C branches,
        // where A, C and F stay off. That makes it the one control that can differ from the A, C,
        // F and text-box group.
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        // Schedule G is set off only in the branches for 1, 1C and 5C and in the no-box branch.
        // Every branch that involves categories 2, 3, 4 or 5 turns it on.
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        // The keyed lookup searches only the panel's direct children and returns null when no
        // child has that name. Renaming one of these buttons, or moving it into a nested
        // container, makes this line throw a NullReferenceException. The same holds for every
        // keyed lookup below.
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        // The string indexer compares the key with each child's Name without regard to case and
        // takes the first match. Two children whose names differ only in case would leave the
        // second one unreachable from these lines.
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        // The Bp2 buttons belong beside dgvF5471SchBp2Sumry, not beside the first B grid. Both
        // grid-and-button pairs share one value in every branch.
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        // The three H1 buttons are the only keyed controls the 5B branch writes. A rename must be
        // carried into that branch as well as into the full branches.
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        // Setting Enabled here changes only the button's own value. If pnlF5471 is itself
        // disabled, WinForms still reports and draws these buttons as disabled until the panel is
        // enabled again.
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler2Ind.Checked && this.chkCategoryofFiler3Ind.Checked && this.chkCategoryofFiler5Ind.Checked) {
        // Matches whenever 2, 3 and 5 are checked, whatever the state of 1 and 4, short of all
        // five.
        this.cmdF5471ScheduleA.Enabled = true;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        // Category 3 is part of this branch's test, so the statement is switched on here even when
        // categories 1 and 4 are clear.
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler3Ind.Checked && this.chkCategoryofFiler4Ind.Checked && this.chkCategoryofFiler5Ind.Checked) {
        // Reached with 3, 4 and 5 checked and 2 unchecked. Everything is enabled, including the
        // category-3 statement.
        this.cmdF5471ScheduleA.Enabled = true;
        // With 2 clear, checking 3 and 4 gives the same result as the 2-3-4 branch. Category 5
        // adds nothing, since category 4 already opens Schedule H and its grids. Example: boxes 3,
        // 4 and 5 checked fail the first two tests, which need 1 and 2 or just 2, and stop here.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler2Ind.Checked && this.chkCategoryofFiler4Ind.Checked && this.chkCategoryofFiler5Ind.Checked) {
        // Reached with 2, 4 and 5 checked and 3 unchecked. Category 4 enables every schedule, but
        // the category-3 statement stays disabled because 3 is not checked.
        this.cmdF5471ScheduleA.Enabled = true;
        // Example: boxes 1, 2, 4 and 5 checked with 3 clear skip the first three tests, each of
        // which needs category 3, and match here.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        // The statement is set false explicitly rather than left alone. An earlier call made while
        // category 3 was checked may have enabled it, and nothing resets it before the branches
        // run.
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler2Ind.Checked && this.chkCategoryofFiler3Ind.Checked && this.chkCategoryofFiler4Ind.Checked) {
        // Reached with 2, 3 and 4 checked and 5 unchecked. Everything is enabled.
        this.cmdF5471ScheduleA.Enabled = true;
        // Example: boxes 1, 2, 3 and 4 checked with 5 clear fail all four earlier tests, since
        // each of them needs category 5, and stop here.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler3Ind.Checked && this.chkCategoryofFiler5Ind.Checked) {
        this.cmdF5471ScheduleA.Enabled = true;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        // On because category 3 is checked on every path into this branch. Category 1 may also be
        // checked, but its controls are already covered by the category-3 part.
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler2Ind.Checked && this.chkCategoryofFiler5Ind.Checked) {
        // Reached with 2 and 5 checked and 3 and 4 clear. The states match the category-5 branch
        // value for value, because category 2 on its own opens only Schedule G, which 5 already
        // enables. Category 1 is not tested here, so having it checked as well still leaves
        // Schedule E off.
        this.cmdF5471ScheduleA.Enabled = false;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = false;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        // Category 3 is clear on every path into this branch, so the statement goes off. That
        // clears any state an earlier call with 3 checked may have left.
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler2Ind.Checked && this.chkCategoryofFiler4Ind.Checked) {
        // Reached with 2 and 4 checked and 3 and 5 unchecked. Category 4 enables every schedule,
        // and the statement stays off because 3 is unchecked.
        this.cmdF5471ScheduleA.Enabled = true;
        // Example: boxes 1, 2 and 4 checked fail every earlier test, since each of those needs 3
        // or 5, and stop here. Category 1's controls, the B grids and Schedule E, are already on
        // in this pattern.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler4Ind.Checked && this.chkCategoryofFiler5Ind.Checked) {
        // Reached with 4 and 5 checked and 2 and 3 unchecked. Everything is enabled except the
        // category-3 statement.
        this.cmdF5471ScheduleA.Enabled = true;
        // Example: boxes 1, 4 and 5 checked with 2 and 3 clear fail every earlier test, since each
        // of those needs 2 or 3, and end here. All fifteen keyed buttons are opened.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler3Ind.Checked && this.chkCategoryofFiler4Ind.Checked) {
        // Reached with 3 and 4 checked and 2 and 5 unchecked. Everything is enabled, including the
        // statement.
        this.cmdF5471ScheduleA.Enabled = true;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        // Enabled because category 3 is checked. With 3 clear, the same boxes would fall to the
        // 4-only branch below, which turns the statement off.
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler2Ind.Checked && this.chkCategoryofFiler3Ind.Checked) {
        // Reached with 2 and 3 checked and 4 and 5 clear, so neither of the categories that open
        // Schedule H is set. The result is exactly the category-3 pattern: Schedule G, the only
        // control category 2 would bring, is already on for 3.
        this.cmdF5471ScheduleA.Enabled = true;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = false;
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        // The Schedule B buttons above stay on while these nine go off, so each set matches the
        // grid it sits beside.
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
      else if (this.chkCategoryofFiler2Ind.Checked) {
        // Reached with 2 checked and 3, 4 and 5 unchecked. Category 1 may also be checked but is
        // never consulted here. Only Schedule G remains enabled, even though category 1 alone
        // would enable Schedule B and Schedule E.
        this.cmdF5471ScheduleA.Enabled = false;
        // Example: with 1 and 2 checked, every test above fails, because each needs 3, 4 or 5.
        // This test then matches before the category-1 test further down is reached.
        this.dgvF5471SchBSumry.Enabled = false;
        this.dgvF5471SchBp2Sumry.Enabled = false;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = false;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = false;
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        // The B and Bp2 buttons go off with their grids. This and the no-box branch are the only
        // places that set them off.
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
      else if (this.chkCategoryofFiler3Ind.Checked) {
        this.cmdF5471ScheduleA.Enabled = true;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = false;
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        // The statement is on here, as in every branch whose test requires category 3.
        this.cmdF5471Cate3FilerStmt.Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
      else if (this.chkCategoryofFiler4Ind.Checked) {
        // Reached with 4 checked and 2, 3 and 5 unchecked. Everything is enabled except the
        // category-3 statement.
        this.cmdF5471ScheduleA.Enabled = true;
        // Example: boxes 1 and 4 checked fall through every combined test and the 2 and 3 tests,
        // then end here with every schedule open. Category 1 adds nothing that 4 does not already
        // give.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = true;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = true;
        this.cmdF5471ScheduleF.Enabled = true;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler5Ind.Checked) {
        this.cmdF5471ScheduleA.Enabled = false;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = false;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = true;
        this.cmdF5471ScheduleH.Enabled = true;
        this.dgvF5471SchH1Sumry.Enabled = true;
        this.dgvF5471SchISumry.Enabled = true;
        this.dgvF5471SchI1Sumry.Enabled = true;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        // All fifteen keyed buttons are on here, as in the all-enabled branches. Only the schedule
        // buttons, the text box and the statement differ from those branches.
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler1Ind.Checked) {
        // Reached only when categories 2 to 5 are all unchecked, so category 1 decides the states
        // only on its own. It enables just the Schedule B grids with their buttons and Schedule E.
        this.cmdF5471ScheduleA.Enabled = false;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = false;
        this.cmdF5471ScheduleH.Enabled = false;
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
      else if (this.chkCategoryofFiler1CInd.Checked) {
        // 1C is consulted only when categories 1 to 5 are all unchecked. It gives the same states
        // as category 1.
        this.cmdF5471ScheduleA.Enabled = false;
        // To keep 1C giving the same states as category 1, any change to either branch has to be
        // made in both, and in the 5C branch as well.
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = false;
        this.cmdF5471ScheduleH.Enabled = false;
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
      else if (this.chkCategoryofFiler5BInd.Checked) {
        // Only the H1 grid and its buttons are set here. Every other control keeps the state left
        // by the previous call, so the result depends on which boxes were checked before.
        this.dgvF5471SchH1Sumry.Enabled = true;
        // Example: after category 3 alone turned Schedule A on, clearing 3 and checking only 5B
        // leaves A on while H1 opens. After a call with no boxes checked, the same 5B check leaves
        // everything off except the H1 grid and its three buttons.
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = true;
      }
      else if (this.chkCategoryofFiler5CInd.Checked) {
        // 5C is consulted only when categories 1 to 5, 1C and 5B are all unchecked. If 5B is also
        // checked, the 5B branch wins and this one is skipped. It gives the same states as
        // category 1.
        this.cmdF5471ScheduleA.Enabled = false;
        this.dgvF5471SchBSumry.Enabled = true;
        this.dgvF5471SchBp2Sumry.Enabled = true;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = true;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = false;
        this.cmdF5471ScheduleH.Enabled = false;
        // Clearing the H1 grid and its buttons here undoes anything an earlier 5B call may have
        // switched on.
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = true;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
      else {
        if (this.chkCategoryofFiler1Ind.Checked || this.chkCategoryofFiler2Ind.Checked || (this.chkCategoryofFiler3Ind.Checked || this.chkCategoryofFiler4Ind.Checked) || this.chkCategoryofFiler5Ind.Checked)
          return;
        // Reached when no category box is checked at all. Every control is disabled, so nothing
        // can be filled in until a category is chosen.
        this.cmdF5471ScheduleA.Enabled = false;
        // This branch writes all 28 controls, the thirteen fields plus the fifteen keyed buttons.
        // That is the same set every branch except 5B writes, so no state from an earlier call
        // survives it.
        this.dgvF5471SchBSumry.Enabled = false;
        this.dgvF5471SchBp2Sumry.Enabled = false;
        this.cmdF5471ScheduleC.Enabled = false;
        this.cmdF5471ScheduleE.Enabled = false;
        this.txtUsIncProfitstaxes.Enabled = false;
        this.cmdF5471ScheduleF.Enabled = false;
        this.cmdF5471ScheduleG.Enabled = false;
        this.cmdF5471ScheduleH.Enabled = false;
        this.dgvF5471SchH1Sumry.Enabled = false;
        this.dgvF5471SchISumry.Enabled = false;
        this.dgvF5471SchI1Sumry.Enabled = false;
        this.cmdF5471Cate3FilerStmt.Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBp2Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBp2Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchBp2Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchH1Delete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIAdd"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIEdit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchIDelete"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Add"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Edit"].Enabled = false;
        this.pnlF5471.Controls["cmdF5471SchI1Delete"].Enabled = false;
      }
    }
  }
}
