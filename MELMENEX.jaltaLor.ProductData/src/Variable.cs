/*
 * Root of the variable descriptions, plus a free-timer variant that keeps an unsigned range, a
 * step and a format string. These values stay zero or null until a derived class calls Initialize.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{

	public abstract class Variable : Element
	{
		protected Variable()
		{
		}
	}

	public abstract class VariableFreeTimer : Variable
	{
		private ulong min;
		private ulong max;
		private uint step;
		private string format;

		protected VariableFreeTimer()
		{
		}

		protected void Initialize(ulong min, ulong max, uint step, string format)
		{
			this.min = min;
			this.max = max;
			this.step = step;
			this.format = format;
		}

		public ulong Min
		{
			get { return min; }
		}

		public ulong Max
		{
			get { return max; }
		}

		public uint Step
		{
			get { return step; }
		}

		public string Format
		{
			get { return format; }
		}
	}
}
