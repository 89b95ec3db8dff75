/*
 * Four plain properties with no logic: an int id and deviceId, and ch and value as strings; unset
 * ints stay 0 and unset strings stay null.
 */
namespace syberia.Dto
{
    internal class hoparlorDevicesDto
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

        private string _value;
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }


    }
}
