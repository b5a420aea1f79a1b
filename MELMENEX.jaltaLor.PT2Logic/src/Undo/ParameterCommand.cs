/*
 * Provides undo commands that capture one parameter's current value when created and write it back
 * on Undo. Each Create returns null while the base class's CanAdd is false, so callers get no
 * command in that state. The integer, string and float commands differ only in which property they
 * snapshot. The free-timer command stores GetTimeValue, restores it through SetValue and then
 * reports a ParameterValueChanged change to the parameter's device.
 */
using System;

namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
	public class ParameterCommand : Command
	{
		#region construction
		public static ParameterCommand Create( Parameter parameter )
		{
			if ( !CanAdd ) return null;
			return new ParameterCommand( parameter );
		}
		private ParameterCommand( Parameter parameter )
		{
			ObjectState.Object = parameter;
			ObjectState.Value = parameter.Value;
		}
		#endregion
		public override void Undo()
		{
			Parameter parameter = (Parameter)ObjectState.Object;
			// The unboxing cast must match the type stored in the constructor, since unboxing to a
			// different numeric type throws InvalidCastException.
			parameter.Value = (long)ObjectState.Value;
		}
	}
	public class StringParameterCommand : Command
	{
		#region construction

		public static StringParameterCommand Create(Parameter parameter)
		{
			if (!CanAdd) return null;
			return new StringParameterCommand(parameter);
		}

		private StringParameterCommand(Parameter parameter)
		{
			ObjectState.Object = parameter;
			ObjectState.Value = parameter.StringValue;
		}
		#endregion
		public override void Undo()
		{
			Parameter parameter = (Parameter)ObjectState.Object;
			parameter.StringValue = (string)ObjectState.Value;
		}
	}
	public class FloatParameterCommand : Command
	{
		#region construction
		public static FloatParameterCommand Create( Parameter parameter )
		{
			if ( !CanAdd ) return null;
			return new FloatParameterCommand( parameter );
		}
		private FloatParameterCommand( Parameter parameter )
		{
			ObjectState.Object = parameter;
			ObjectState.Value = parameter.FloatValue;
		}
		#endregion
		public override void Undo()
		{
			Parameter parameter = (Parameter)ObjectState.Object;
			parameter.FloatValue = (float)ObjectState.Value;
		}
	}
	public class FreeTimerParameterCommand : Command
	{
		#region construction
		public static FreeTimerParameterCommand Create( FreeTimerParameter parameter )
		{
			if ( !CanAdd ) return null;
			return new FreeTimerParameterCommand( parameter );
		}
		private FreeTimerParameterCommand( FreeTimerParameter parameter )
		{
			ObjectState.Object = parameter;
			ObjectState.Value = parameter.GetTimeValue();
		}
		#endregion
		public override void Undo()
		{
			FreeTimerParameter parameter = (FreeTimerParameter)ObjectState.Object;
			parameter.SetValue( (ulong)ObjectState.Value );
			parameter.Device.ProjectChanged( new ChangeEventDescription( parameter, ChangeEventSpecifier.ParameterValueChanged ) );
		}
	}
}
