/*
 * Presents a checkbox form for picking non-labor GL codes and hands the picked codes back to the
 * caller. On load, each row the report repository returns fills one checkbox label and its Tag,
 * and unused boxes are hidden. Process copies the Tag of each checked box into lstCodes, or of
 * every box when All is checked, then closes. Exit empties the list and closes. The caller reads
 * the outcome through GetGLCodes once the form has closed; the localized title only reflects
 * whether it was opened for printing or previewing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using torbeLia;

namespace zennoZo
{
    public partial class frmPartsWorksheetCodes : Form
    {
        /// <summary>
        /// Result list, appended to only by Process and emptied by Exit; it stays empty if the form
        /// is closed any other way before Process runs.
        /// </summary>
        List<string> lstCodes;
        LanguageService langService;
        
        public frmPartsWorksheetCodes(string currentAction)
        {
            InitializeComponent();
            lstCodes = new List<string>();
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            string CurrentAction = "";
            // The match is exact and case-sensitive, so any value other than "Print" gets the
            // Preview label.
            if (currentAction.Equals("Print"))
            {
                CurrentAction = langService.GetString("Print");
            }
            else
            {
                CurrentAction = langService.GetString("Preview");
            }

            // The title becomes the localized form name followed by the localized action in
            // parentheses.
            this.Text = langService.GetString("Parts_Worksheet_Code_Selection") + " (" + CurrentAction + ")";
        }

        private void frmPartsWorksheetCodes_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            IReportRepository reportrepository = new ReportRepository(ConnectionString.server,
                                                                      ConnectionString.database,
                                                                      ConnectionString.user,
                                                                      ConnectionString.password);

            // The table is expected to carry GLCode and GLDescription columns, which the loop
            // below reads by name.
            dt = reportrepository.GetNonLaborGLCodes();

            // Rows map to boxes by position, not by layout: row 0 goes to chkADJ, row 4 to chkNP
            // at the top of the second column, row 9 to chkTP at the top of the third. Rows past
            // index 11 fall to the default branch and get no box, so the repository's row order
            // decides which label lands where.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                switch (i)
                {
                    case 0:
                        chkADJ.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        // The Tag keeps the bare code that Process later reads; a non-null Tag
                        // also marks the box as in use for the hiding pass below.
                        chkADJ.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 1:
                        chkBM.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkBM.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 2:
                        chkEPC.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkEPC.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 3:
                        chkNO.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkNO.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 4:
                        chkNP.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkNP.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 5:
                        chkNS.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkNS.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 6:
                        chkPM.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkPM.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 7:
                        chkST.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkST.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 8:
                        chkTO.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkTO.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 9:
                        chkTP.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkTP.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 10:
                        chkTS.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkTS.Tag = dt.Rows[i]["GLCode"];
                        break;
                    case 11:
                        chkTW.Text = dt.Rows[i]["GLCode"] + " - " + dt.Rows[i]["GLDescription"];
                        chkTW.Tag = dt.Rows[i]["GLCode"];
                        break;
                    default:
                        break;
                }
            }

            // Any box left without a row still has a null Tag and is hidden. For example, with
            // five rows only All, ADJ, BM, EPC, NO and NP stay visible. All is spared by its Text,
            // which the designer sets to "All".
            foreach (Control c in this.Controls)
            {
                if (c is CheckBox)
                {
                    CheckBox chk = (CheckBox)c;
                    if (chk.Tag == null && chk.Text != "All")
                    {
                        chk.Visible = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Boxes are tested in row order, so codes enter the list in the same order the repository
        /// returned them.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            if (chkADJ.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkADJ.Tag));
            }

            if (chkBM.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkBM.Tag));
            }

            if (chkEPC.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkEPC.Tag));
            }

            if (chkNO.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkNO.Tag));
            }

            if (chkNP.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkNP.Tag));
            }

            if (chkNS.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkNS.Tag));
            }

            if (chkPM.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkPM.Tag));
            }

            if (chkST.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkST.Tag));
            }

            if (chkTO.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkTO.Tag));
            }

            if (chkTP.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkTP.Tag));
            }

            if (chkTS.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkTS.Tag));
            }

            if (chkTW.Checked || chkAll.Checked)
            {
                lstCodes.Add(Convert.ToString(chkTW.Tag));
            }
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Clearing makes the caller see an empty list after Exit. Because btnExit is the
            // form's CancelButton, pressing Escape runs this handler too.
            lstCodes.Clear();
            this.Close();
        }

        /// <summary>
        /// Returns the form's own list instance rather than a copy.
        /// </summary>
        public List<string> GetGLCodes()
        {
            return lstCodes;
        }
    }
}
