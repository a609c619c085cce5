namespace CSTAp3V3.CSTA_stop_call_detail_records {
    // NamespaceDoc is used to generate documentation.
    public class NamespaceDoc {
    }
}
