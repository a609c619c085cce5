namespace CSTAp1V3.CSTA_delivered_event {
    using Unigone.Asn1RT.Type;

 	/// <summary>
 	/// This class is only used for custom namespace documentation
 	/// </summary> 
    public class NamespaceDoc {
   }
}
