/*
 * Property bag with no logic. Every value is a string except StatusPort, an int that stays 0 until
 * set.
 */
namespace syberia.Dto
{
   internal class configRP10_DigitalInputsDto
    {    
        public string id { get; set; }
        public string TriggerType { get; set; }
        public string SoundFileEnabled { get; set; }
        public string Filename { get; set; }
        public int StatusPort { get; set; }
        public string StatusIP { get; set; }
        public string RedirectAnalogInput { get; set; }
       
    }
}
