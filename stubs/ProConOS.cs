// Stand-in for the PLC's eCLR runtime library: only what COACH uses of it.
namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCK : Attribute
    {
    }
}

namespace Infrastructure.Interfaces
{
    public class __CSS
    {
    }
}
