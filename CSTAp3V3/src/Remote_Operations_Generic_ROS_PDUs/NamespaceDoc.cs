namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs {
    /// <summary>
    /// Remote_Operations_Generic_ROS_PDUs namespace
    /// </summary>
    public class NamespaceDoc {
    }
}
