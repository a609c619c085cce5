namespace CSTAp3V3.CSTA_stop_event {
    /// <summary>
    /// Stop Event Data Model
    /// </summary>
    public class NamespaceDoc {
    }
}

namespace CSTAp3V3.CSTA_stop_data_path {
    /// <summary>
    /// Stop Data path Data Model
    /// </summary>
    public class NamespaceDoc {
    }
}
