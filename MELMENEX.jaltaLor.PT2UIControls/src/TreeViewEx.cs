/*
 * An empty internal class with only a default constructor and no members.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    internal class TreeViewEx
    {
        public TreeViewEx()
        {
        }
    }
}
