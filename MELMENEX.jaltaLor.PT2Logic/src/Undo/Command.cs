/*
 * Base for undoable commands: each keeps what it needs in a lazily created ObjectState, is marked
 * Done once undone, and reaches the project through UndoManager.Project.
 */
namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    public abstract class Command
    {
        private ObjectState _objectState;

        public abstract void Undo();

        private bool ProjectDataChanged{ get; set;}

        public void SaveProjectSettings()
        {
            ProjectDataChanged = Project.ProjectDataChanged;
        }

        public void RestoreProjectSettings()
        {
            Project.ProjectDataChanged = true;
        }

        public bool Done { get;set; }

        public UndoOperation UndoOperation { get; set; }

        public ObjectState ObjectState
        {
            get
            {
                return _objectState ?? (_objectState = new ObjectState());
            }
        }

        protected Project Project
        {
            get
            {
                return UndoManager.Project;
            }
        }

        /// <summary>
        /// Factories check this and return null while the undo manager has recording switched off.
        /// </summary>
        protected static bool CanAdd
        {
            get
            {
                return UndoManager.Instance.UndoEnabled;
            }
        }
    }
}
