/*
 * Holds an int id, a string name and two ints, low_pass and high_pass, each in a plain backing
 * field with no validation; unset ints stay 0.
 */
namespace syberia.Dto
{
    internal class hoparlorDto
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }


        private string _name;

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }


        private int _low_pass;
        public int low_pass
        {
            get { return _low_pass; }
            set { _low_pass = value; }
        }

        private int _high_pass;
        public int high_pass
        {
            get { return _high_pass; }
            set { _high_pass = value; }
        }

    }
}
