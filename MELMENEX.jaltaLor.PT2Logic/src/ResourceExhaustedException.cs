/*
 * An application exception whose Message replaces an empty base message with a fixed German text.
 * Any non-empty base message is returned unchanged.
 */
using System;

namespace MELMENEX.jaltaLor.PT2Logic
{
  /// <summary>
  /// Thrown when the device memory overflows.
  /// </summary>
  public class ResourceExhaustedException : ApplicationException
  {
    public ResourceExhaustedException() : base("")
    {
    }
    public override string Message
    {
      get
      {
        string msg = base.Message;
        if (msg == "") {
          msg = "Gerätespeicher-Überlauf";
        }

        return msg;
      }
    }
  }
}
