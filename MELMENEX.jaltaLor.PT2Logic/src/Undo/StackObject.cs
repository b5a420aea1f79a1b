/*
 * Holds a list of undo commands, with Current as a position within it.
 */
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
  public class StackObject
  {
    public StackObject()
    {
    }

    public List<Command> Commands { get; set; }

    public int Current { get; set; }
  }
}
