/*
 * Holds one hp_filter row as hpfAdap reads it: an int id and deviceId taken from the columns of
 * the same names, and ch and value as text.
 */
namespace syberia.Dto
{
    internal class hpFDto
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }


        private int _deviceId;
        public int deviceId
        {
            get { return _deviceId; }
            set { _deviceId = value; }
        }


        private string _ch;
        public string ch
        {
            get { return _ch; }
            set { _ch = value; }
        }

        /// <summary>
        /// hpfAdap binds this as a parameter, so a null value is stored as an empty string.
        /// </summary>
        private string _value;
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }

        
    }
}
