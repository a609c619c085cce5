namespace CSTAp3V3.CSTA_stop
{
    //
    // This class is not used for anything and never called, it's only
    // used by the code analysis tools to obtain metadata about this module.
    //
    public class NamespaceDoc
    {
    } // NamespaceDoc
} // CSTAp3V3.CSTA_stop
