/*
 * Declares an empty class in the media attached event namespace.
 */
namespace CSTAp3V3.CSTA_media_attached_event {
    public class NamespaceDoc {
    }
}
