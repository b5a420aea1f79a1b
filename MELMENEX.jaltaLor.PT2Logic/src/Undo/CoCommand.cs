/*
 * Undo step for a communication object's flags and priority. Create captures the seven current
 * values in a new command, and Undo writes them back to the same object. Create returns null when
 * CanAdd rejects new entries, so callers must check for null before using it.
 */
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    public class CoCommand : Command
    {
        #region Public implementation

        #region Properties
        public bool CommunicationEnable
        {
            get; set;
        }

        public bool ReadEnable
        {
            get; set;
        }

        public bool WriteEnable
        {
            get; set;
        }

        public bool TransmitEnable
        {
            get; set;
        }

        public bool ResponseUpdateEnable
        {
            get; set;
        }

        public bool ReadOnInitEnable
        {
            get; set;
        }

        public byte Priority
        {
            get; set;
        }

        #endregion Properties

        public static CoCommand Create( CommunicationObject co )
        {
            if ( !CanAdd )
            {
                return null;
            }

            return new CoCommand( co );
        }

        private CoCommand( CommunicationObject co )
        {
            ObjectState.Object = co;
            CommunicationEnable = co.CommunicationEnable;
            ReadEnable = co.ReadEnable;
            WriteEnable = co.WriteEnable;
            TransmitEnable = co.TransmitEnable;
            ResponseUpdateEnable = co.ResponseUpdateEnable;
            ReadOnInitEnable = co.ReadOnInitEnable;
            Priority = co.Priority;
        }

        /// <summary>
        /// Restores all seven captured values together, so later changes to any of these settings
        /// are overwritten.
        /// </summary>
        public override void Undo()
        {
            CommunicationObject co = ObjectState.Object as CommunicationObject;

            co.CommunicationEnable = CommunicationEnable;
            co.ReadEnable = ReadEnable;
            co.WriteEnable = WriteEnable;
            co.TransmitEnable = TransmitEnable;
            co.ResponseUpdateEnable = ResponseUpdateEnable;
            co.ReadOnInitEnable = ReadOnInitEnable;
            co.Priority = Priority;
        }

        #endregion Public implementation
    }
}
