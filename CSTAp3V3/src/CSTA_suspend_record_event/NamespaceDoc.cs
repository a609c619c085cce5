namespace CSTAp3V3.CSTA_suspend_record_event
{
/// <summary>
/// <para>8.12.5.3</para>
/// </summary>
public class NamespaceDoc { }

} // namespace
