// Stand-in for the PLC runtime's libraries: only the types that TWO_MAN_DEF names.
namespace System.Iec61131Lib
{
	public class FUNCTION_BLOCK : Attribute
	{
	}
}

namespace StandardLibrary
{
	public class __CSS
	{
	}
}
