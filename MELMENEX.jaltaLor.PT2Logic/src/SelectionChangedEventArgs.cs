/*
 * Passes the control involved in a selection change to event handlers. Handlers can set Specifier
 * to describe the change and set Cancel to stop it.
 */
using System;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2Logic
{
   /// <summary>
   /// Event argument for the SelectionChanged event.
   /// </summary>
   public class SelectionChangedEventArgs : EventArgs
   {
      #region Members

      private readonly Control control;
      private ChangeEventSpecifier specifier;
      /// <summary>
      /// Starts false and is only changed through the Cancel setter.
      /// </summary>
      private bool cancel;

      #endregion

      #region Constructor / Destructor

      public SelectionChangedEventArgs(Control control)
      {
         this.control = control;
      }

      #endregion

      #region Properties

      public Control Control
      {
         get { return control; }
      }

      public ChangeEventSpecifier Specifier
      {
         get { return specifier; }
         set { specifier = value; }
      }

      public bool Cancel
      {
         get { return cancel; }
         set { cancel = value; }
      }

      #endregion
   }
}
