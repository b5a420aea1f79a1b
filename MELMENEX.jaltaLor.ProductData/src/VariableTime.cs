/*
 * Time variable whose minimum and maximum are set once through Initialize. Subclasses may change
 * the factor, which starts at 1 until then.
 */
using System.Resources;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class VariableTime : Variable
    {
        uint max;
        uint min;
        uint factor = 1;

        protected VariableTime()
        { }

        protected void Initialize(uint min, uint max)
        {
            this.min = min;
            this.max = max;
        }

        public uint Min { get { return min; } }
        public uint Max { get { return max; } }

        public uint Factor { get { return factor; } protected set { factor = value; } }
    }
}
