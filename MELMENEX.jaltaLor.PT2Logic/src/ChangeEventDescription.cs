/*
 * Carries one change notification: the prior value, the kind of change, which can be changed after
 * construction, and the affected item.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    /// <summary>
    /// Description of change event containing optional old value and specifier indicating type of event.
    /// </summary>
    public class ChangeEventDescription
    {
        /// <summary>
        /// Fixed at construction; for AttachedDeviceInSubSystem it is the replaced device.
        /// </summary>
        private object lastValue;
        private ChangeEventSpecifier specifier;
        /// <summary>
        /// Not set by the constructor; callers assign it afterwards, and it stays null otherwise.
        /// </summary>
        private Item parent;

        public ChangeEventDescription( object lastValue, ChangeEventSpecifier specifier )
        {
            this.lastValue = lastValue;
            this.specifier = specifier;
        }

        public object LastValue
        {
            get { return lastValue; }
        }

        public ChangeEventSpecifier Specifier
        {
            get { return specifier; }
            set { specifier = value; }
        }

        public Item Parent
        {
            get { return parent; }
            set { parent = value; }
        }
    }
}
