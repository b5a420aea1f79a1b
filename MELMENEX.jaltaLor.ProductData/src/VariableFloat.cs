/*
 * Float variable range whose bounds can be set only through Initialize by a derived class; both
 * start at zero, and min is not checked against max.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	public abstract class VariableFloat : Variable
	{
		private float max;
		private float min;

		protected VariableFloat()
		{
		}

		protected void Initialize(float min, float max)
		{
			Min = min;
			Max = max;
		}

		public float Min
		{ 
			get { return min; }
			private set { min = value; }
		}

		public float Max
		{ 
			get { return max; }
			private set { max = value; }
		}
	} // public abstract class VariableFloat
}
