/*
 * Variable holding an option list. It also provides one symbol dictionary keyed by number, shared
 * by every instance.
 */
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class VariableEnum : Variable
    {
		private Options options;
        /// <summary>
        /// Static, so every VariableEnum and every subclass sees the same dictionary.
        /// </summary>
        private static Dictionary<ushort, System.Drawing.Bitmap> globalSymbolList;

        protected VariableEnum() { }

        protected void Initialize(Options options)
        {
            Options = options;
        }

		public Options Options
        {
            get { return options; }
            set { options = value; }
        }

        public static System.Collections.Generic.Dictionary<ushort, System.Drawing.Bitmap> GlobalSymbolList
        {
            get
            {
                // Created on first read and reused from then on.
                if (globalSymbolList == null)
                {
                    globalSymbolList = new System.Collections.Generic.Dictionary<ushort, System.Drawing.Bitmap>();
                }
                return globalSymbolList;
            }
        }
    }
}
