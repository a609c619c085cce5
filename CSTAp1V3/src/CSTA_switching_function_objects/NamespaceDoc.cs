
/*
 * Holds only an empty class whose constructor does nothing.
 */
namespace CSTAp1V3.CSTA_switching_function_objects
{
    public class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
