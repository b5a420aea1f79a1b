/*
 * Signed variable range: Min and Max stay zero until a derived class calls Initialize, and their
 * order is not checked.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	public abstract class VariableSigned : Variable
	{
		private long max;
		private long min;

		protected VariableSigned()
		{
		}

		protected void Initialize(long min, long max)
		{
			this.min = min;
			this.max = max;
		}

		public long Min
		{ 
			get { return min; }
		}

		public long Max
		{ 
			get { return max; }
		}
	} // public abstract class VariableSigned
}
