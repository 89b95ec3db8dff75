/*
 * Data access for the devices table, where each row holds a device's type, subtype, name and
 * network settings (IP, gateway, netmask, two DNS servers, MAC) and maps field for field to a
 * devicesDto. Lookups by MAC or id fill a single DTO, and getAll returns every row. add_new
 * updates the row carrying the DTO's id, or inserts a new one, deciding by scanning getAll. Each
 * reader is closed before the method returns, and writes return executeSql's rows-affected count
 * or -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syberia.Dto;
using System.Data.SQLite;

namespace syberia.Adaptor
{
    class devicesAdap : baseAdap
    {
        string tableName = "devices";
        /// <summary>
        /// Column that setAll writes; it is filled from each DTO's Type property.
        /// </summary>
        string columnName = "deviceType";

        /// <summary>
        /// Returns a devicesDto even when no row matches, with id 0 and every string null. When
        /// several rows match, the last row read wins.
        /// </summary>
        public devicesDto getByMAC(string MAC)
        {
            devicesDto dtoItem = new devicesDto();
            string sql_data = string.Format("select * from " + tableName + " where MAC=@MAC");
            SQLiteDataReader dr = getReader(sql_data, sqlParam("@MAC", MAC));
            while (dr.Read())
            {
                dtoItem.id = Convert.ToInt32(dr["id"].ToString());
                // ToString on a DBNull column yields an empty string, so a NULL column becomes ""
                // here.
                dtoItem.Type = dr["Type"].ToString();
                dtoItem.SubType = dr["SubType"].ToString();
                dtoItem.Name = dr["Name"].ToString();
                dtoItem.Ip = dr["Ip"].ToString();
                dtoItem.Gateway = dr["Gateway"].ToString();
                dtoItem.Netmask = dr["Netmask"].ToString();
                dtoItem.DNS1 = dr["DNS1"].ToString();
                dtoItem.DNS2 = dr["DNS2"].ToString();
                dtoItem.MAC = dr["MAC"].ToString();
            }
            dr.Close();
            return dtoItem;

        }

        public List<devicesDto> getAll()
        {
            List<devicesDto> dtoList = new List<devicesDto>();
            string sql_data = string.Format("select * from " + tableName);
            SQLiteDataReader dr = getReader(sql_data);
            while (dr.Read())
            {
                devicesDto dtoItem = new devicesDto();
                dtoItem.id = Convert.ToInt32(dr["id"].ToString());
                // Convert.ToString also returns "" for DBNull, giving the same result as ToString
                // in getByMAC.
                dtoItem.Type =Convert.ToString(dr["Type"]);
                dtoItem.SubType = Convert.ToString(dr["SubType"]);
                dtoItem.Name = Convert.ToString(dr["Name"]);
                dtoItem.Ip = Convert.ToString(dr["Ip"]);
                dtoItem.Gateway = Convert.ToString(dr["Gateway"]);
                dtoItem.Netmask = Convert.ToString(dr["Netmask"]);
                dtoItem.DNS1 = Convert.ToString(dr["DNS1"]);
                dtoItem.DNS2 = Convert.ToString(dr["DNS2"]);
                dtoItem.MAC = Convert.ToString(dr["MAC"]);
                dtoList.Add(dtoItem);
            }
            dr.Close();
            return dtoList;

        }

        /// <summary>
        /// Writes dtoList[i].Type into the deviceType column of the row with id i+1, so list order
        /// must match ids starting at 1. Other columns are left unchanged, and the first -1 ends
        /// the loop.
        /// </summary>
        public int setAll(List<devicesDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count; i++)
            {
                string sql_resultSet = string.Format("update " + tableName + " set " + columnName + " = @value where id ={0}", i+1);
                result = executeSql(sql_resultSet, sqlParam("@value", dtoList[i].Type));
                // A failed update (-1) stops the loop.
                if (result < 0)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same single-DTO mapping as getByMAC, but keyed on id; a missing id yields a DTO with id
        /// 0 and null strings.
        /// </summary>
        public devicesDto getSelectedItem(int inputId)
        {
            devicesDto dtoItem = new devicesDto();
            string sql_dataGet = string.Format("select * from " + tableName + " where id = {0}", inputId);
            SQLiteDataReader dr = getReader(sql_dataGet);
            while (dr.Read())
            {
                dtoItem.id =Convert.ToInt32(dr["id"].ToString());
                dtoItem.Type = dr["Type"].ToString();
                dtoItem.SubType = dr["SubType"].ToString();
                dtoItem.Name = dr["Name"].ToString();
                dtoItem.Ip = dr["Ip"].ToString();
                dtoItem.Gateway = dr["Gateway"].ToString();
                dtoItem.Netmask = dr["Netmask"].ToString();
                dtoItem.DNS1 = dr["DNS1"].ToString();
                dtoItem.DNS2 = dr["DNS2"].ToString();
                dtoItem.MAC = dr["MAC"].ToString();

            }
            dr.Close();
            return dtoItem;

        }
        /// <summary>
        /// Returns 1 when the row existed, 0 when no row had that id, and -1 on error.
        /// </summary>
        public int deleteSelectedItems(int inputId)
        {
            string sql_resultSet = string.Format("delete from " + tableName + " where id = {0}", inputId);
            return executeSql(sql_resultSet);
        }

        /// <summary>
        /// Binds every DTO field except id under the names used by the UPDATE and INSERT in
        /// add_new; null fields become empty strings through sqlParam.
        /// </summary>
        private SQLiteParameter[] deviceParams(devicesDto dto)
        {
            return new SQLiteParameter[] {
                sqlParam("@Type", dto.Type),
                sqlParam("@SubType", dto.SubType),
                sqlParam("@Name", dto.Name),
                sqlParam("@Ip", dto.Ip),
                sqlParam("@Gateway", dto.Gateway),
                sqlParam("@Netmask", dto.Netmask),
                sqlParam("@DNS1", dto.DNS1),
                sqlParam("@DNS2", dto.DNS2),
                sqlParam("@MAC", dto.MAC)
            };
        }

        /// <summary>
        /// Update or insert keyed on dto.id: reads the whole table and looks for a row with that
        /// id. For example, with rows 1 and 2, dto.id 2 updates row 2, while dto.id 0 or 5 inserts
        /// a new row whose id column is not taken from the DTO.
        /// </summary>
        public int add_new(devicesDto dto)
        {
            int result = 0;
            List<devicesDto> lst = getAll();
            for (int i = 0; i < lst.Count; i++)
            {
                // result 1 only marks the id as found here; the method's return value comes from
                // executeSql.
                if (lst[i].id == dto.id)
                {
                    result = 1;
                    break;
                }
            }
            if (result == 1)
            {
                string sql_set_new_item = string.Format("UPDATE devices SET " +
                "Type = @Type, " +
                "SubType = @SubType, " +
                "Name = @Name," +
                "Ip = @Ip," +
                "Gateway = @Gateway," +
                "Netmask = @Netmask," +
                "DNS1 = @DNS1 ," +
                "DNS2 = @DNS2 , " +
                "MAC = @MAC WHERE id = {0}", 
                dto.id);

                int outp = executeSql(sql_set_new_item, deviceParams(dto));
                return outp;
            }
            else
            {
                string sql_set = string.Format("INSERT INTO "+
                "devices(" +
                "Type, " +
                "SubType, " +
                "Name , " +
                "Ip , " +
                "Gateway , " +
                "Netmask , " +
                "DNS1 , " +
                "DNS2 , " +
                "MAC )" +
                " VALUES(" +
                "@Type," +
                "@SubType," +
                "@Name," +
                "@Ip," +
                "@Gateway," +
                "@Netmask," +
                "@DNS1," +
                "@DNS2," +
                "@MAC" +
                ")");

                // Returns 1 for an inserted row or -1 on error.
                int outp = executeSql(sql_set, deviceParams(dto));
                return outp;
            }
        }
    }
}
