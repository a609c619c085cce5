// The context's tools, with a stand-in for CObfuscation, the decoder of the program's hidden strings,
// which is not in this source: it decodes nothing.
namespace TWS_Context
{
    /// <summary>
    /// The tools the context hands out (CContext.Tools).
    /// </summary>
    public class CContextTools
    {
        public CObfuscation Obfuscation { get; } = new CObfuscation();
    }

    /// <summary>
    /// Stand-in: the decoder of the strings the program keeps encoded is not part of this source.
    /// It decodes nothing: Decode answers null, so no encoded string matches a message.
    /// </summary>
    public class CObfuscation
    {
        public string Decode(string encoded)
        {
            return null;
        }
    }
}
