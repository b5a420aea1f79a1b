/*
 * Unsigned variable with a range plus display scaling: Factor starts at 1 and DisplayOffset at 0,
 * and only derived classes can change them. Min and Max are set together through Initialize, and
 * their order is not checked.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
  public abstract class VariableUnSigned : Variable
  {
    private ulong max;
    private ulong min;

	private int displayOffset;
    private float factor = 1.0f;

    protected VariableUnSigned()
    {
    }

    protected void Initialize(ulong min, ulong max)
    {
      Min = min;
      Max = max;
    }

    public ulong Min
    { 
      get { return min; }
      private set { min = value; }
    }

    public ulong Max
    { 
      get { return max; }
      private set { max = value; }
    }

    public float Factor
    {
      get { return factor; }
      protected set { factor = value; }
    }

	public int DisplayOffset
	{
		get { return displayOffset; }
		protected set { displayOffset = value; }
	}
} // public abstract class VariableUnSigned
}
