namespace CSTAp3V3.CSTA_single_step_transfer {
  // this class is used to place Java style namespace documentation to
  // a .NET namespace (see http://msdn2.microsoft.com/en-us/library/bk36t04y.aspx)
  public class NamespaceDoc {
  }
}
