/*
 * Keeps per-channel values for each device in the lp_filter table. Each row is identified by
 * deviceId together with ch and holds a text value. Rows for one device are read into lpFDto
 * objects, updated in a loop that stops on a negative result, inserted only when the deviceId and
 * ch pair is new, and deleted together by deviceId. Every statement is a formatted string with
 * text passed through sqlText.quote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using syberia.Dto;

namespace syberia.Adaptor
{
    class lpfAdap : baseAdap
    {
        public List<lpFDto> getSelectedItem(int inputId)
        {
            List<lpFDto> items = new List<lpFDto>();
            // The int id is placed unquoted. No matching rows gives an empty list.
            string sql = string.Format("select * from lp_filter where deviceId = {0}", inputId);
            SQLiteDataReader dr = this.getReader(sql);
            while (dr.Read())
            {
                lpFDto dto = new lpFDto();

                // Numeric columns are parsed from their string form, so a null or non-numeric id
                // or deviceId throws a FormatException.
                dto.id = Convert.ToInt32(dr["id"].ToString());
                dto.deviceId = Convert.ToInt32(dr["deviceId"].ToString());
                dto.ch = dr["ch"].ToString();
                dto.value = dr["value"].ToString();

                items.Add(dto);
            }
            dr.Close();

            return items;
        }

        public int setSelectedItem(List<lpFDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count ; i++)
            {
                // Each dto updates only the row matching its deviceId and ch. The first negative
                // result ends the loop and is returned.
                string sql = string.Format("update lp_filter set value = '{0}' where deviceId ='{1}' and ch='{2}'", sqlText.quote(dtoList[i].value), dtoList[i].deviceId, sqlText.quote(dtoList[i].ch));
                result = executeSql(sql);
                if (result < 0) break;
            }
            return result;
        }

        public int setNewItem(lpFDto dto)
        {
            int isexist = 0;
            baseAdap ob = new baseAdap();

            // A null ch throws at ToString here, before sqlText.quote can turn null into an empty
            // string.
            String sql0 = "Select * from lp_filter where deviceId='" + dto.deviceId.ToString() + "' and ch='" + sqlText.quote(dto.ch.ToString()) + "'";
            SQLiteDataReader dr = ob.getReader(sql0);
            try
            {
                // The loop only records whether a row came back. An exception during reading is
                // ignored, so isexist stays 0 and the insert goes ahead.
                while (dr.Read())
                {
                    isexist = 1;
                }
            }
            catch { };
            dr.Close();

            // An existing pair returns 0 and keeps its current value.
            if (isexist == 0)
            {

                string sql = string.Format("INSERT INTO lp_filter(deviceId, ch, value ) VALUES('{0}','{1}','{2}')", dto.deviceId, sqlText.quote(dto.ch), sqlText.quote(dto.value));
                int result = executeSql(sql);
                return result;
            }
            else
                return 0;
        }

        public int deleteSelectedItems(int deviceId)
        {
            // Clears all of the device's rows at once.
            string sql = string.Format("delete from lp_filter where deviceId = {0}", deviceId);
            return executeSql(sql);
        }
    }
}
