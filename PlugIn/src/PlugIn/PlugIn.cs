/*
 * Two data shapes, one for audio and one for video interfaces, each with an id, a display name and
 * a selected flag marked as data members.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PlugIn
{
    public class AudioInterface
    {
        [DataMember()]
        public int Id { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public bool Selected { get; set; }
    }

    public class VideoInterface
    {
        [DataMember()]
        public int Id { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public bool Selected { get; set; }
    }

}
