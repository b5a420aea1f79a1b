/*
 * A serializable parameter whose bounds come from its product-data variable, read as a
 * VariableFloat. Min and Max fall back to float.MinValue and float.MaxValue when there is no
 * variable. FormatString fills a localized template with both bounds.
 */
using System.Runtime.Serialization;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
    [System.Serializable]
    public sealed class FloatParameter : Parameter
    {
        /// <summary>
        /// Deserialization constructor; base restores the parameter state from info.
        /// </summary>
        private FloatParameter(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public FloatParameter() { }

        public float Min
        {
            get { return PDParameter.Variable == null ? float.MinValue : ((VariableFloat)PDParameter.Variable).Min; }
        }

        public float Max
        {
            get { return PDParameter.Variable == null ? float.MaxValue : ((VariableFloat)PDParameter.Variable).Max; }
        }

        public override string FormatString
        {
            get
            {
                VariableFloat variable = (VariableFloat)PDParameter.Variable;
                return string.Format(StringResources.LoadString("{40205DE4-3347-4c49-B9BF-94E19E77C561}"), Min, Max);
            }
        }
    }
}
