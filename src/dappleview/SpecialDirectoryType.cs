using System;

namespace dappleview
{
	/// <summary>
	/// String wrapper for the specialcontainer attribute of a builderdirectory.
	/// </summary>
	public class SpecialDirectoryType : Dalnezo.Types.SchemaString
	{
		public SpecialDirectoryType() : base( typeof(SpecialDirectoryType) ){}
		public SpecialDirectoryType(String val) : base( typeof(SpecialDirectoryType))
		{
			this.SetString( val );
		}
	}
}
