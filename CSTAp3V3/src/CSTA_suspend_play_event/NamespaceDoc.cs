namespace CSTAp3V3.CSTA_suspend_play_event
{
/// <summary>
/// <para>8.12.4.3</para>
/// </summary>
public class NamespaceDoc { }

} // namespace
