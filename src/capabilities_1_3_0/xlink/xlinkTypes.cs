using System;

namespace capabilities_1_3_0.xlink
{

/// <summary>
/// String wrapper for the value of the xlink:show attribute.
/// </summary>
public class showType : Dalnezo.Types.SchemaString
{
	public showType() : base( typeof(showType) ){}
	 public showType(String val) : base( typeof(showType))
	 {
		this.SetString( val );
	 }
}
/// <summary>
/// String wrapper for the value of the xlink:actuate attribute.
/// </summary>
public class actuateType : Dalnezo.Types.SchemaString
{
	public actuateType() : base( typeof(actuateType) ){}
	 public actuateType(String val) : base( typeof(actuateType))
	 {
		this.SetString( val );
	 }
}

}
