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
