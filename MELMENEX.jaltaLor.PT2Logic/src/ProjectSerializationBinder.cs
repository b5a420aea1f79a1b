using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// Determines the current executing assembly and naming space.
	/// </summary>
	public class ProjectSerializationBinder : SerializationBinder
	{
		public override Type BindToType(string assemblyName, string typeName)
		{
			if ( typeName.IndexOf( "GeneralLogic" ) > 0 )
			{
				typeName = typeName.Replace( "GeneralLogic", "PT2Logic" );
			}
			Type type = null;

			// Case 1: Current PT2Logic Project saved with current version of assembly
			// If the assemble name in the saved file points to the current assembly,
			// we'll just load the old type into the new class from the current executable.
			if (assemblyName == "PT2Logic"  ||  assemblyName.StartsWith("PT2Logic,"))
			{
				type = Assembly.GetExecutingAssembly().GetType( typeName );
			}
				// Case 2: Last version of GeneralLogic Project file in Gamma 1.11 and earlier (using GeTriX40) and before Delta 1.11 (PT3.3)
			else if( assemblyName == "GeneralLogic"  ||  assemblyName.StartsWith("GeneralLogic,") )
			{
				typeName = typeName.Replace( ".GeneralLogic.", ".PT2Logic." );
				type = Assembly.GetExecutingAssembly().GetType( typeName );

			}
			else
			{
				// Case 3. Other Typename including System.WindowText types (String, Bitmap)
				Version version = System.Environment.Version;
				// Handle serialized .NET assemblies for .Net 4.0
				// There's a problem deserializing BinaryFormat from 4.0 on 2.0
				if (version.Major == 2)
				{
					if (assemblyName.StartsWith("System, Version=4.0.0.0"))
					{
						typeName = typeName.Replace("Version=4.0.0.0", "Version=2.0.0.0");
						assemblyName = assemblyName.Replace("Version=4.0.0.0", "Version=2.0.0.0");
					}
				}
				type = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
			}
				
			if (type == null)
			{
				System.Reflection.Assembly a = null;
				try
				{
					a = Assembly.Load(assemblyName);
				}
				catch (System.IO.FileNotFoundException)
				{
					a = null;
				}
				catch (System.IO.FileLoadException)
				{
					a = null;
				}
				if (a == null )   // See if it's a full name
				{
					a = Assembly.LoadWithPartialName(assemblyName);
				}
				if( a != null ) type = a.GetType( typeName );
			}

			return type;
		}
	}
}
