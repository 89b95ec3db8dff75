/*
 * Data access for the equalizer table. Each row is one entry of one channel of a device, keyed by
 * deviceId, ch and eq_num, and holds gain, b_freq and c_freq. getSelectedItem reads all entries of
 * a device, and setSelectedItem updates existing entries. setNewItem inserts an entry only if its
 * deviceId/ch/eq_num key is absent, and deleteSelectedItems clears every entry of a device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syberia.Dto;
using System.Data.SQLite;


namespace syberia.Adaptor
{
    class eqAdap : baseAdap
    {
        /// <summary>
        /// Returns an empty list when the device has no equalizer rows.
        /// </summary>
        public List<eqDto> getSelectedItem(int inputId)
        {
            List<eqDto> dtoList = new List<eqDto>();
            string sql_dataGet = string.Format("select * from equalizer where deviceId = {0}", inputId);
            SQLiteDataReader dr = getReader(sql_dataGet);
            while (dr.Read())
            {
                eqDto dtoItem = new eqDto();
                dtoItem.id =Convert.ToInt32(dr["id"].ToString());
                dtoItem.deviceId = Convert.ToInt32(dr["deviceId"].ToString());
                dtoItem.ch = dr["ch"].ToString();
                // The eq_num column maps to the eqNum property.
                dtoItem.eqNum = dr["eq_num"].ToString();
                dtoItem.gain = dr["gain"].ToString();
                dtoItem.b_freq = dr["b_freq"].ToString();
                dtoItem.c_freq = dr["c_freq"].ToString();
                dtoList.Add(dtoItem);
            }
            dr.Close();
            return dtoList;
        }
        /// <summary>
        /// Each DTO updates only the row matching its deviceId, ch and eqNum; a DTO with no such
        /// row changes nothing and yields 0. Stops at the first -1 and returns the last result, or
        /// 0 for an empty list.
        /// </summary>
        public int setSelectedItem(List<eqDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count; i++)
            {
                string sql_resultSet = string.Format("update equalizer set gain = @gain , b_freq = @b_freq , c_freq = @c_freq  where deviceId ='{0}' and ch=@ch and eq_num=@eqNum", dtoList[i].deviceId);
                result = executeSql(sql_resultSet,
                    sqlParam("@gain", dtoList[i].gain),
                    sqlParam("@b_freq", dtoList[i].b_freq),
                    sqlParam("@c_freq", dtoList[i].c_freq),
                    sqlParam("@ch", dtoList[i].ch),
                    sqlParam("@eqNum", dtoList[i].eqNum));
                if (result < 0)
                {
                   break;
                }
            }
            return result;
        }

        public int setNewItem(eqDto dto)
        {
            int result = 0;
            // A separate adapter runs only the existence check; it reads the same connection
            // string.
            baseAdap a = new baseAdap();
            string sql_check = "Select * from equalizer where deviceId='" + dto.deviceId.ToString() + "' and ch=@ch and eq_num=@eqNum";
            // ch and eqNum must not be null, since ToString is called on them here.
            SQLiteDataReader dr = a.getReader(sql_check, sqlParam("@ch", dto.ch.ToString()), sqlParam("@eqNum", dto.eqNum.ToString()));
            try
            {
                // Any matching row sets the flag, and the row's contents are not read. An
                // exception while reading is swallowed, which leaves the flag as it stood.
                while (dr.Read())
                {
                    result = 1;
                }
            }
            catch
            {

            }
            dr.Close();
            // Returns rows inserted, 1, or -1 if the insert failed.
            if (result == 0)
            {
                // deviceId is formatted into the SQL text, while every other value goes in as a
                // parameter.
                string sql_resultSet = string.Format("INSERT INTO equalizer(deviceId, ch, eq_num , gain , c_freq , b_freq ) VALUES('{0}',@ch,@eqNum,@gain,@c_freq,@b_freq)", dto.deviceId);
                int outp = executeSql(sql_resultSet,
                    sqlParam("@ch", dto.ch),
                    sqlParam("@eqNum", dto.eqNum),
                    sqlParam("@gain", dto.gain),
                    sqlParam("@c_freq", dto.c_freq),
                    sqlParam("@b_freq", dto.b_freq));
                return outp;
            }
            else
                return 1;
        }

        /// <summary>
        /// Removes every equalizer row of the device and returns the count removed, or -1.
        /// </summary>
        public int deleteSelectedItems(int deviceId)
        {
            string sql_resultSet = string.Format("delete from equalizer where deviceId = {0}", deviceId);
            return executeSql(sql_resultSet);
        }
    }
}
