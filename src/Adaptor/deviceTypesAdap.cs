/*
 * Reads and writes the deviceTypes table, putting each row's deviceType column into a
 * deviceTypesDto, and deletes rows by id. Reads go through baseAdap.getReader and close the reader
 * themselves; writes go through executeSql and pass on its rows-affected count or -1.
 */
using System.Collections.Generic;
using System.Linq;
using syberia.Dto;
using System.Data.SQLite;


namespace syberia.Adaptor
{
    class deviceTypesAdap : baseAdap
    {
        string tableName = "deviceTypes";
        string rowName = "deviceType";

        public List<deviceTypesDto> getAll()
        {
            List<deviceTypesDto> dtoList = new List<deviceTypesDto>();
            string sql_data = string.Format("select * from " + tableName);
            SQLiteDataReader dr = getReader(sql_data);
            while (dr.Read())
            {
                deviceTypesDto dtoItem = new deviceTypesDto();
                // Only deviceType is filled, so the DTO's id stays 0.
                dtoItem.deviceType = dr[rowName].ToString();
                dtoList.Add(dtoItem);
            }
            dr.Close();
            return dtoList;

        }
        /// <summary>
        /// List position i writes to the row with id i+1, so the list must be ordered by id
        /// starting at 1; for example dtoList[0] updates id 1. Returns the last executeSql result,
        /// or 0 for an empty list.
        /// </summary>
        public int setAll(List<deviceTypesDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count; i++)
            {
                string sql_resultSet = string.Format("update " + tableName + " set " + rowName + " = @value where id ={0}", i+1);
                result = executeSql(sql_resultSet, sqlParam("@value", dtoList[i].deviceType));
                // Stops at the first failing update; updates already made stay applied.
                if (result < 0)
                {   
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Yields one entry when the id matches and an empty list when none does.
        /// </summary>
        public List<deviceTypesDto> getSelectedItem(int inputId)
        {
            List<deviceTypesDto> dtoList = new List<deviceTypesDto>();
            string sql_dataGet = string.Format("select * from " + tableName + " where id = {0}", inputId);
            SQLiteDataReader dr = getReader(sql_dataGet);
            while (dr.Read())
            {
                deviceTypesDto dtoItem = new deviceTypesDto();
                dtoItem.deviceType = dr[rowName].ToString();
                dtoList.Add(dtoItem);
            }
            dr.Close();
            return dtoList;
        }
        public int deleteSelectedItems(int inputId)
        {
            string sql_resultSet = string.Format("delete from " + tableName + " where id = {0}", inputId);
            return executeSql(sql_resultSet);
        }
    }
}
