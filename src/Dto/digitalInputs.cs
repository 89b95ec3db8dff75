/*
 * Four string properties with no logic; id is a string here, not an int.
 */
namespace syberia.Dto
{
    public class digitalInputs
    {
        public string id { get; set; }
        public string Enabled { get; set; }
        public string TriggerType { get; set; }
        public string Filename { get; set; }
    }
}
