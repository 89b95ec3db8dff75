/*
 * Holds one equalizer row for eqAdap: an int id and deviceId, plus ch, eqNum, gain and two
 * frequency values as strings, each behind a plain backing field.
 */
namespace syberia.Dto
{
    public class eqDto
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        
        /// <summary>
        /// eqAdap formats this directly into its SQL text rather than binding it as a parameter.
        /// </summary>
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
        /// Stored in the eq_num column; together with deviceId and ch it selects the row that
        /// eqAdap updates.
        /// </summary>
        private string _eqNum;
        public string eqNum
        {
            get { return _eqNum; }
            set { _eqNum = value; }
        }

        private string _gain;
        public string gain
        {
            get { return _gain; }
            set { _gain = value; }
        }

        private string _c_freq;
        public string c_freq
        {
            get { return _c_freq; }
            set { _c_freq = value; }
        }

        private string _b_freq;
        public string b_freq
        {
            get { return _b_freq; }
            set { _b_freq = value; }
        }
    }
}
