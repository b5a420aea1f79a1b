/*
 * Exposes a product-data parameter whose value is an index into the named options of its
 * VariableEnum. Reads fill in the default when nothing is stored. Writes are range-checked, and a
 * snapshot of the whole project goes into the undo history first. The new value is then stored and
 * the device change event raised, with undo recording switched off. On SmartTouch devices, a
 * parameter whose product-data type name ends in one of two special names also raises a
 * page-structure change.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;

namespace MELMENEX.jaltaLor.PT2Logic
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public sealed class EnumParameter : Parameter
    {
        private EnumParameter(SerializationInfo info, StreamingContext context)
            : base( info, context )
        { }

        public EnumParameter()
        {}

        public override long Value
        {
            get 
            {
                ProductData.Parameter parameter = PDParameter;
                // A missing stored value is replaced by DefaultValue and written back, so later
                // reads and undo snapshots see the same number.
                if (null == parameter.ParameterValue)
                {
                    parameter.ParameterValue = DefaultValue;
                }

                return Convert.ToInt64(parameter.ParameterValue);
            }
            set
            {
                // Throws for an index outside the option list before anything changes; setting the
                // value it already has adds no undo entry and raises no event.
                CheckValue(value, true);
                if (Value != value)
                {
                    try
                    {
                        // The snapshot is taken before the write, so undoing brings back the old
                        // value; Create returns null while recording is off, and AddCommand
                        // ignores null.
                        UndoManager.Instance.AddCommand(BlobCommand.Create(Device.Project));
                        // Recording stays off while change handlers run, so edits they make add no
                        // undo entries of their own; the finally turns it back on even if a
                        // handler throws.
                        UndoManager.Instance.UndoEnabled = false;
                        PDParameter.ParameterValue = value;
                        Device.DeviceChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
                        if (OuterDevice.SmartTouch)
                        {
                            string name = PDParameter.GetType().Name;
                            if (name.EndsWith(SpecialParameter.ControlSizeColumn) || name.EndsWith(SpecialParameter.ColorScheme))
                            {
                                Device.StSpecialParameterChanged(new ChangeEventDescription(Application.Parent, ChangeEventSpecifier.FloorRoomPageStructureChanged));
                            }
                        }
                    }
                    finally
                    {
                        UndoManager.Instance.UndoEnabled = true;
                    }
                }
            }
        }

        public Options Options
        {
            get
            {
                var variableEnum = (VariableEnum)PDParameter.Variable;
                var options = variableEnum.Options;

                return options;
            }
        }

        public override string StringValue
        {
            get
            {
                return Options[(int)Value].Name;
            }
        }

        public override bool IsDynamic
        {
            get
            {
                return true;
            }
        }
       
        public override bool CheckValue(object parameterValue, bool exceptionOnError)
        {
            var variableEnum = (VariableEnum)PDParameter.Variable;
            var options = variableEnum.Options;
            var paramValue = Convert.ToInt64(parameterValue);

            // Valid indices are below the option count: with three options, 0 to 2 pass and 3
            // fails.
            if (paramValue >= 0 && paramValue < options.Count)
            {
                return true;
            }

            if (exceptionOnError)
            {
                ThrowException("{A34FC831-F94C-41e3-989C-148B0B623BA1}");
            }

            return false;
        }

        public override string FormatString
        {
            get
            {
                var variableEnum = (VariableEnum)PDParameter.Variable;
                var options = variableEnum.Options;
                return string.Format(StringResources.LoadString("{FCAC1C70-AFF2-46e6-975F-6F4C8A93744D}"), options.Count);
            }
        }

        public override string[] GetOptionList()
        {
            return Options.ToStringArray();
        }

        public override ushort OptionIndex
        {
            get
            {
                return (ushort)Value;
            }
        }

        public override bool AttachOption(ushort index)
        {
            Value = index;
            return true;
        }

        public override bool CanAttachOption(ushort index)
        {
            return true;
        }
    }
}
