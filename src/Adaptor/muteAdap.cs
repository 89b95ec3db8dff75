/*
 * Holds per-channel text values for each device in the mute table, with rows keyed by deviceId and
 * ch. Loading gathers all of a device's rows into muteDto objects. Updating loops over a list and
 * stops at a negative executeSql result. Inserting checks the pair first and writes only when it
 * is missing. Deleting drops all rows of a device. Text is escaped with sqlText.quote before being
 * formatted into each statement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using syberia.Dto;

namespace syberia.Adaptor
{
    class muteAdap : baseAdap
    {
        public List<muteDto> getSelectedItem(int inputId)
        {
            List<muteDto> items = new List<muteDto>();
            // The int id is not quoted. No rows yields an empty list.
            string sql = string.Format("select * from mute where deviceId = {0}", inputId);
            SQLiteDataReader dr = this.getReader(sql);
            while (dr.Read())
            {
                muteDto dto = new muteDto();

                dto.id = Convert.ToInt32(dr["id"].ToString());
                dto.deviceId = Convert.ToInt32(dr["deviceId"].ToString());
                dto.ch = dr["ch"].ToString();
                dto.value = dr["value"].ToString();

                items.Add(dto);
            }
            dr.Close();

            return items;
        }

        public int setSelectedItem(List<muteDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count ; i++)
            {
                // Matches on deviceId and ch. A negative result halts the loop and is the value
                // returned.
                string sql = string.Format("update mute set value = '{0}' where deviceId ='{1}' and ch='{2}'", sqlText.quote(dtoList[i].value), dtoList[i].deviceId, sqlText.quote(dtoList[i].ch));
                result = executeSql(sql);
                if (result < 0) break;
            }
            return result;
        }

        public int setNewItem(muteDto dto)
        {
            int isexist = 0;
            baseAdap ob = new baseAdap();

            // A null ch throws at ToString before sqlText.quote is reached.
            String sql0 = "Select * from mute where deviceId='" + dto.deviceId.ToString() + "' and ch='" + sqlText.quote(dto.ch.ToString()) + "'";
            SQLiteDataReader dr = ob.getReader(sql0);
            try
            {
                // One returned row marks the pair as present. Read exceptions are swallowed,
                // leaving isexist at 0.
                while (dr.Read())
                {
                    isexist = 1;
                }
            }
            catch { };
            dr.Close();

            // Unlike the other adapters' 0, an existing pair here returns 1, and its value is left
            // as it was.
            if (isexist == 0)
            {

                string sql = string.Format("INSERT INTO mute(deviceId, ch, value ) VALUES('{0}','{1}','{2}')", dto.deviceId, sqlText.quote(dto.ch), sqlText.quote(dto.value));
                int result = executeSql(sql);
                return result;
            }
            else
                return 1;
        }
        public int deleteSelectedItems(int deviceId)
        {
            // Deletes all of the device's rows together.
            string sql = string.Format("delete from mute where deviceId = {0}", deviceId);
            return executeSql(sql);
        }
    }
}
