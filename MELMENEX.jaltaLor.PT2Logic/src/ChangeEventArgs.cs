/*
 * Event data carrying one ChangeEventDescription. It is set in the constructor and exposed without
 * a setter, so handlers can read it but not replace it.
 */
using System;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public class ChangeEventArgs : EventArgs
    {
        private readonly ChangeEventDescription _changeEventDescription;
        
        public ChangeEventArgs(ChangeEventDescription changeEventDescription)
        {
            _changeEventDescription = changeEventDescription;
        }

        public ChangeEventDescription ChangeEventDescription
        {
            get { return _changeEventDescription; }
        }
    }
}
