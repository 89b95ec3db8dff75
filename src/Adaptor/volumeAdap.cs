/*
 * Stores one text value per channel of each device in the volume table, keyed by deviceId and ch.
 * Loading collects a device's rows into volumeDto objects. Saving updates each listed row and
 * stops on a negative executeSql result. Adding inserts only when the deviceId and ch pair is not
 * found. Removing deletes every row of the device. All SQL is built by string.Format, with text
 * passed through sqlText.quote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using syberia.Dto;

namespace syberia.Adaptor
{
    class volumeAdap : baseAdap
    {
        public List<volumeDto> getSelectedItem(int inputId)
        {
            List<volumeDto> items = new List<volumeDto>();
            // The int id is unquoted. No match gives an empty list.
            string sql = string.Format("select * from volume where deviceId = {0}", inputId);
            SQLiteDataReader dr = this.getReader(sql);
            while (dr.Read())
            {
                volumeDto dto = new volumeDto();

                // Convert.ToInt32 on the string form throws for a null or non-numeric id or
                // deviceId.
                dto.id = Convert.ToInt32(dr["id"].ToString());
                dto.deviceId = Convert.ToInt32(dr["deviceId"].ToString());
                dto.ch = dr["ch"].ToString();
                dto.value = dr["value"].ToString();

                items.Add(dto);
            }
            dr.Close();

            return items;
        }

        public int setSelectedItem(List<volumeDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count ; i++)
            {
                // Updates the row whose deviceId and ch both match. A negative result ends the
                // loop and is returned.
                string sql = string.Format("update volume set value = '{0}' where deviceId ='{1}' and ch='{2}'", sqlText.quote(dtoList[i].value), dtoList[i].deviceId, sqlText.quote(dtoList[i].ch));
                result = executeSql(sql);
                if (result < 0) break;
            }
            return result;
        }

        public int setNewItem(volumeDto dto)
        {
            int isexist = 0;
            baseAdap ob = new baseAdap();

            // ToString on a null ch throws before sqlText.quote can handle it.
            String sql0 = "Select * from volume where deviceId='" + dto.deviceId.ToString() + "' and ch='" + sqlText.quote(dto.ch.ToString()) + "'";
            SQLiteDataReader dr = ob.getReader(sql0);
            try
            {
                // Any returned row sets isexist. A failed read is ignored, so the insert is still
                // tried.
                while (dr.Read())
                {
                    isexist = 1;
                }
            }
            catch { };
            dr.Close();

            // An existing pair returns 0 and keeps its stored value.
            if (isexist == 0)
            {

                string sql = string.Format("INSERT INTO volume(deviceId, ch, value ) VALUES('{0}','{1}','{2}')", dto.deviceId, sqlText.quote(dto.ch), sqlText.quote(dto.value));
                int result = executeSql(sql);
                return result;
            }
            else
                return 0;
        }

        public int deleteSelectedItems(int deviceId)
        {
            // Clears every row of the device at once.
            string sql = string.Format("delete from volume where deviceId = {0}", deviceId);
            return executeSql(sql);
        }
    }
}
