/*
 * Data access for the hp_filter table, which stores one value per channel of a device, keyed by
 * deviceId and ch. Rows are listed per device, updated in place by setSelectedItem, added by
 * setNewItem only when the pair is absent, and deleted per device. Results follow executeSql: rows
 * affected, or -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syberia.Dto;
using System.Data.SQLite;

namespace syberia.Adaptor
{
    class hpfAdap : baseAdap
    {
        /// <summary>
        /// Returns an empty list when the device has no hp_filter rows.
        /// </summary>
        public List<hpFDto> getSelectedItem(int inputId)
        {
            List<hpFDto> dtoList = new List<hpFDto>();
            string sql_dataGet = string.Format("select * from hp_filter where deviceId = {0}", inputId);
            SQLiteDataReader dr = getReader(sql_dataGet);
            while (dr.Read())
            {
                hpFDto dtoItem = new hpFDto();
                dtoItem.id =Convert.ToInt32(dr["id"].ToString());
                dtoItem.deviceId =Convert.ToInt32(dr["deviceId"].ToString());
                dtoItem.ch = dr["ch"].ToString();
                dtoItem.value = dr["value"].ToString();
                dtoList.Add(dtoItem);
            }
            dr.Close();
            return dtoList;
        }
        /// <summary>
        /// Each DTO updates only its own deviceId/ch row; a missing row gives 0 and nothing is
        /// inserted. The first -1 ends the loop, and the last result is returned.
        /// </summary>
        public int setSelectedItem(List<hpFDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count; i++)
            {
                string sql_resultSet = string.Format("update hp_filter set value = @value where deviceId ='{0}' and ch=@ch", dtoList[i].deviceId);
                result = executeSql(sql_resultSet, sqlParam("@value", dtoList[i].value), sqlParam("@ch", dtoList[i].ch));
                if (result < 0)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Inserts only when no row exists for this device and channel; an existing row returns 0,
        /// a failed insert -1.
        /// </summary>
        public int setNewItem(hpFDto dto)
        {
            int result = 0;
            baseAdap a = new baseAdap();
            string sql_check = "Select * from hp_filter where deviceId='" + dto.deviceId.ToString() + "' and ch=@ch";
            // ch must not be null.
            SQLiteDataReader dr = a.getReader(sql_check, sqlParam("@ch", dto.ch.ToString()));
            try
            {
                // Finding any row is enough to skip the insert. A read exception is swallowed,
                // leaving result as it was.
                while (dr.Read())
                {
                    result = 1;
                }
            }
            catch
            {

            }
            dr.Close();
            if (result == 0)
            {
                // deviceId is placed into the SQL text; ch and value are parameters, so nulls
                // become empty strings.
                string sql_resultSet = string.Format("INSERT INTO hp_filter(deviceId, ch, value ) VALUES('{0}',@ch,@value)", dto.deviceId);
                int outp = executeSql(sql_resultSet, sqlParam("@ch", dto.ch), sqlParam("@value", dto.value));
                return outp;
            }
            else
                return 0;
        }

        /// <summary>
        /// Clears all hp_filter rows of the device; returns the count removed, or -1.
        /// </summary>
        public int deleteSelectedItems(int deviceId)
        {
            string sql_resultSet = string.Format("delete from hp_filter where deviceId = {0}", deviceId);
            return executeSql(sql_resultSet);
        }


    }
}
