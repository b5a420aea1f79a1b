/*
 * Records the whole project as one undo step: the project is serialized with BinaryFormatter into
 * a byte array, and the address view state is saved beside it. Undoing hands the bytes back to the
 * device as project data, tells the project, then reapplies the saved view state.
 */
namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;

    public class BlobCommand : Command
    {
        private Dictionary<ETSGroupLevel, System.Collections.Generic.List<int>
            > OpenNodes
        {
            get;
            set;
        }

        public static BlobCommand Create(Project project)
        {
            if (!CanAdd)
            {
                return null;
            }

            return new BlobCommand(project);
        }

        public static BlobCommand Create(Project project, StreamingContextStates states)
        {
            if (!CanAdd)
            {
                return null;
            }

            return new BlobCommand(project, states);
        }

        private BlobCommand(Project project, StreamingContextStates states)
        {
            InternalConstruct(project, states);
        }

        private void InternalConstruct(Project project, StreamingContextStates states)
        {
            OpenNodes = new Dictionary<ETSGroupLevel, System.Collections.Generic.List<int>>();
            // Fills OpenNodes through Project.AddressViewStates so the same state can be handed
            // back with the Restore request after a reload.
            project.AddressViewStates(Project.AddressViewStateRequest.Save, OpenNodes);

            ObjectState.Object = project;
            byte[] buffer;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The Create overload without a context uses StreamingContextStates.Clone; the
                // given states reach the project's serialization callbacks through the
                // StreamingContext.
                IFormatter formatter = new BinaryFormatter(null, new StreamingContext(states));
                formatter.Serialize(memoryStream, project);

                memoryStream.Seek(0, SeekOrigin.Begin);
                buffer = memoryStream.ToArray();
            }

            ObjectState.Value = buffer;
        }

        private BlobCommand(Project project)
        {
            InternalConstruct(project, StreamingContextStates.Clone);
        }

        public override void Undo()
        {
            var bytes = (byte[])ObjectState.Value;

            Project.OuterDevice.SetProjectData(bytes);
            // Listeners are told only after the data has been replaced, and the saved view state
            // is reapplied last.
            UndoManager.Project.OnUndoProject(Project);
            Project.AddressViewStates(Project.AddressViewStateRequest.Restore, OpenNodes);
        }
    }
}
