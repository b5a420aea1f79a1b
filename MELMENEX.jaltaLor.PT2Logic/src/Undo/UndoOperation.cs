/*
 * Declares the undo operation kinds and the callback raised after an undo. Associations records
 * Remove after an add and Add after a removal.
 */
namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    public enum UndoOperation
    {
        Change,
        Add,
        AddList,
        Remove
    }
    public delegate void UndoDoneEventHandler( Command command );
}
