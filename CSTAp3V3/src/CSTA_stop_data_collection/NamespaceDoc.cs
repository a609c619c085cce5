namespace CSTAp3V3.CSTA_stop_data_collection {
    // NamespaceDoc is used to generate documentation.
    public class NamespaceDoc {
    }
}
