using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// A parameter as the clients see it: its name and its value as a string.
    /// </summary>
    [DataContract]
    public class CMiniParameter
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
