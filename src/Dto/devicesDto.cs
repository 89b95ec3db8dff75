/*
 * Holds one devices row as devicesAdap reads and writes it: an int id and nine string fields for
 * type, subtype, name and network settings. Every property simply reads and writes its backing
 * field, with no checks.
 */
using System;

namespace syberia.Dto
{
    internal class devicesDto
    {
        /// <summary>
        /// Stays 0 when devicesAdap finds no row; devicesAdap.add_new updates instead of inserting
        /// when this matches an existing row's id.
        /// </summary>
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _Type;

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _SubType;

        public string SubType
        {
            get { return _SubType; }
            set { _SubType = value; }
        }

        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private string _Ip;

        public string Ip
        {
            get { return _Ip; }
            set { _Ip = value; }
        }
        private string _Gateway;

        public string Gateway
        {
            get { return _Gateway; }
            set { _Gateway = value; }
        }
        private string _Netmask;

        public string Netmask
        {
            get { return _Netmask; }
            set { _Netmask = value; }
        }
        private string _DNS1;

        public string DNS1
        {
            get { return _DNS1; }
            set { _DNS1 = value; }
        }
        private string _DNS2;

        public string DNS2
        {
            get { return _DNS2; }
            set { _DNS2 = value; }
        }
        private string _MAC;

        /// <summary>
        /// Key for devicesAdap.getByMAC; a null here is written to the database as an empty string.
        /// </summary>
        public string MAC
        {
            get { return _MAC; }
            set { _MAC = value; }
        }

    

    }
}
