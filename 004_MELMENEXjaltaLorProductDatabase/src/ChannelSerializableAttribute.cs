// The marker that Pages.cs puts on the SmartTouch page channels. No file held it; written from its
// callers, which only name it.
namespace MELMENEX.jaltaLor.Serialization
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ChannelSerializableAttribute : System.Attribute
    {
    }
}
