/*
 * Carries a current and a proposed value alongside the Cancel flag inherited from CancelEventArgs,
 * so a handler can inspect a pending change and veto it by setting Cancel.
 */
using System.ComponentModel;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    public class MWCancelEventArgs : CancelEventArgs
    {
        private object oCurrent;
        private object oProposed;

        /// <summary>
        /// Leaves both Current and Proposed null.
        /// </summary>
        public MWCancelEventArgs()
            : base()
        {
        }

        /// <summary>
        /// Creates an instance of CancelEventArgs with the given currect object and
        /// proposed object values.
        /// </summary>
        public MWCancelEventArgs(object current, object proposed)
        {
            // Cancel starts false, as in any new CancelEventArgs, and the two values cannot be
            // changed afterwards.
            oCurrent = current;
            oProposed = proposed;
        }

        /// <summary>
        /// Returns currect value. Readonly.
        /// </summary>
        public object Current
        {
            get
            {
                return oCurrent;
            }
        }

        /// <summary>
        /// Returns Proposed value. Readonly.
        /// </summary>
        public object Proposed
        {
            get
            {
                return oProposed;
            }
        }
    }
}
