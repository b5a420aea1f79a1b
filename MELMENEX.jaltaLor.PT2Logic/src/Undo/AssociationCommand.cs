/*
 * Records one association for the undo stack and applies the matching change to the project when
 * it is undone.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
  public class AssociationCommand : Command
  {
    /// <summary>
    /// Returns null while CanAdd is false, so callers must check the result before using it.
    /// </summary>
    public static AssociationCommand Create(Association association, UndoOperation undoOperation)
    {
      if (!CanAdd)
      {
        return null;
      }
      return new AssociationCommand(association, undoOperation);
    }
    AssociationCommand(Association association, UndoOperation undoOperation)
    {
      this.ObjectState.Object = association;
      this.UndoOperation = undoOperation;
    }
    public override void Undo()
    {
      Association association = this.ObjectState.Object as Association;
      Project project = UndoManager.Project;
      // The Add case puts the association back into the project's associations and the Remove case
      // takes it out. Either way AssociationsRestored receives its address. Any other operation
      // does nothing.
      switch(UndoOperation)
      {
        case UndoOperation.Add:
          project.Associations.Add(association, false);
          project.AssociationsRestored (association.Address);
          return;
        case UndoOperation.Remove:
          project.Associations.Remove(association);
          project.AssociationsRestored (association.Address);
          return;
      }
    }
  }
}
