/*
 * Holds one product-database update entry: where a change applies, what kind of change it is and
 * the version it replaces; ProductDatabase is not set by the constructor.
 */
using System;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public class UpdateDefinition
	{
		public string									ParentTypeName { get; set; }
		public UpdateProductDatabase.ChangedObjectType	ObjectType { get; set; }
		public UpdateProductDatabase.ChangeDescription	Description { get; set; }
		public Version									OldVersion { get; set; }
		public string									ProductDatabase { get; set; }
		public int[]									AtIndices { get; set; }

		public UpdateDefinition(	string parentTypeName,
									UpdateProductDatabase.ChangedObjectType objectType,
									UpdateProductDatabase.ChangeDescription description,
									string atIndices,
									Version oldVersion )
		{
			ParentTypeName = parentTypeName;
			ObjectType = objectType;
			Description = description;
			OldVersion = oldVersion;
			char[] anArray =		{','};
			// The comma-separated text becomes integers, so "3,0,12" gives {3, 0, 12}; any
			// non-numeric piece makes Convert.ToInt32 throw FormatException.
			string[] stringArray =	atIndices.Split( anArray );
			AtIndices = new int[ stringArray.Length ];
			for( int i=0; i<stringArray.Length; i++ )
			{
				AtIndices[i]  = Convert.ToInt32( stringArray[i]);
			}
		}
	}
}
