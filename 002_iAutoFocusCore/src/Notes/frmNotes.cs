using System;
using System.Data;
using System.Windows.Forms;
using iAutoFocus.Data;
using iAutoFocus.Data.Services;
using torbeLia;

namespace iAutoFocus.Core.Notes
{
    /// <summary>
    /// Lists the quick notes of one item (for a work order, its EntryNumber with type "WorkOrder")
    /// and adds, modifies and deletes them as the given user. After each change a work order's four
    /// note columns are rebuilt from its notes.
    /// </summary>
    public partial class frmNotes : Form
    {
        IAutoFocusRepository repository;
        string typeId;
        string type;
        string user;
        LanguageService langService;

        public frmNotes(string typeId, string type, string user, bool isEnterprise)
        {
            InitializeComponent();
            repository = new AutoFocusRepository();
            this.typeId = typeId;
            this.type = type;
            this.user = user;

            foreach (string category in repository.GetNoteCategories(isEnterprise))
            {
                cboCategory.Items.Add(category);
            }
            cboCategory.SelectedIndex = 0;

            langService = new LanguageService(ConnectionString.Server, ConnectionString.Database, ConnectionString.User, ConnectionString.Password);
            this.Text = langService.GetString("Notes");
            lblCategory.Text = langService.GetString("Category");
            lblNote.Text = langService.GetString("Note");
        }

        /// <summary>
        /// On first use the QuickNote table does not exist yet: it is created, and the notes held
        /// so far in the work order columns are moved into it.
        /// </summary>
        private void frmNotes_Load(object sender, EventArgs e)
        {
            if (repository.GetTableObjectId("QuickNote") == null)
            {
                repository.CreateQuickNoteTable();
                new DataTransferService().TransferWorkOrderNotesToQuickNotes();
            }
            LoadNotes();
        }

        private void LoadNotes()
        {
            try
            {
                dgvNotes.DataSource = repository.GetAllQuickNotesForItem(typeId, type);
                dgvNotes.Columns["QuickNoteID"].Visible = false;
                dgvNotes.Columns["CreatedDate"].Visible = false;
                dgvNotes.Columns["CreatedBy"].Visible = false;
                dgvNotes.Columns["EditedDate"].HeaderText = langService.GetString("Date");
                dgvNotes.Columns["NoteCategory"].HeaderText = langService.GetString("Category");
                dgvNotes.Columns["NoteText"].HeaderText = langService.GetString("Note");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the selected note again by its ID into the category and note boxes.
        /// </summary>
        private void dgvNotes_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvNotes.CurrentRow == null)
                {
                    return;
                }
                DataTable note = repository.GetQuickNoteByID(SelectedNoteId());
                if (note.Rows.Count > 0)
                {
                    cboCategory.Text = note.Rows[0]["NoteCategory"].ToString();
                    txtNote.Text = note.Rows[0]["NoteText"].ToString();
                }
            }
            catch
            {
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            repository.InsertQuickNote(type, typeId, cboCategory.Text, txtNote.Text, DateTime.Now, user);
            NotesChanged();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvNotes.CurrentRow == null)
            {
                return;
            }
            repository.UpdateQuickNote(SelectedNoteId(), cboCategory.Text, txtNote.Text, user, DateTime.Now);
            NotesChanged();
        }

        /// <summary>
        /// The note is only marked deleted; it stays in the table.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvNotes.CurrentRow == null)
            {
                return;
            }
            repository.DeleteQuickNoteByID(SelectedNoteId(), user, DateTime.Now);
            NotesChanged();
        }

        private string SelectedNoteId()
        {
            return dgvNotes.CurrentRow.Cells["QuickNoteID"].Value.ToString();
        }

        /// <summary>
        /// Only work order notes have columns to keep in step, oldest note first.
        /// </summary>
        private void NotesChanged()
        {
            if (type == "WorkOrder")
            {
                new SynchronizationService().SyncWorkOrderQuickNotes(typeId, true);
            }
            LoadNotes();
        }
    }
}
