/*
 * Holds one deviceTypes row, an int id and the deviceType text, each behind a plain backing field
 * with get and set.
 */
namespace syberia.Dto
{
    internal class deviceTypesDto
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _deviceType;

        public string deviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }
        
        
    }
}
