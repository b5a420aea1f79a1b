/*
 * What a drag-and-drop onto an item is meant to do; Item.CanDrop/Drop and their overrides switch on it.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    public enum DropAction
    {
        AddToAddress,
        Associate,
        DropAssociation,
        Link,
        Attached
    }
}
