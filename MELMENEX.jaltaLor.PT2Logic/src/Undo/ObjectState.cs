/*
 * Holds an object together with up to two associated values.
 */
using System;

namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
   public class ObjectState
   {
      public object Value { get; set; }
      public object SecondValue { get; set; }
      public object Object { get; set; }
   }
}
