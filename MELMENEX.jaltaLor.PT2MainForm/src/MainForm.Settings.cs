/*
 * Raises PreLoad with the given sender and arguments; nothing happens when no handlers are
 * attached.
 */
namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class MainForm
    {
        public event System.EventHandler PreLoad;
        public void OnPreLoad(object o, System.EventArgs e)
        {
            if (PreLoad != null)
                PreLoad(o, e);
        }
    }
}
