/*
 * One entry of the Snom key list: a display name and a zero-based key index.
 */
namespace AlriMex.Config
{
    public class CSnomKey
    {
        public string Name { get; set; }
        public int Value { get; set; }
    }
}
