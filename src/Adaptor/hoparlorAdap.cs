/*
 * Reads and writes rows of the hoparlor table, where each row holds an id, a name and integer
 * low_pass and high_pass values. Every method builds a SQL string with string.Format, escapes text
 * through sqlText.quote, and runs it through the inherited getReader or executeSql. Reads map each
 * row into a new hoparlorDto. Writes return the int from executeSql. The name column is the lookup
 * key for single-row reads, updates by name, the existence check before insert, and deletes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using syberia.Dto;

namespace syberia.Adaptor
{
    class hoparlorAdap : baseAdap
    {
        public List<hoparlorDto> getAllItem()
        {
            List<hoparlorDto> items = new List<hoparlorDto>();

            // string.Format with no arguments returns the text unchanged. Columns are then read by
            // name, so the table must have id, name, low_pass and high_pass.
            string sql = string.Format("select * from hoparlor");
            SQLiteDataReader dr = this.getReader(sql);
            while (dr.Read())
            {
                hoparlorDto dto = new hoparlorDto();
                // Each value goes through ToString before Convert.ToInt32. A null column becomes
                // an empty string, which makes Convert.ToInt32 throw a FormatException, as does
                // non-numeric text.
                dto.id = Convert.ToInt32(dr["id"].ToString());
                dto.name = dr["name"].ToString();
                dto.low_pass = Convert.ToInt32(dr["low_pass"].ToString());
                dto.high_pass = Convert.ToInt32(dr["high_pass"].ToString());

                items.Add(dto);
            }
            dr.Close();

            return items;
        }

        public hoparlorDto getSelectedItem(string name)
        {
            hoparlorDto dto = new hoparlorDto();
            string sql = string.Format("select * from hoparlor where name = '{0}'", sqlText.quote(name));
            SQLiteDataReader dr = this.getReader(sql);
            // Each matching row overwrites the same dto, so with duplicate names the last row read
            // wins. With no match, the dto comes back with its default field values.
            while (dr.Read())
            {
                dto.id = Convert.ToInt32(dr["id"].ToString());
                dto.name = dr["name"].ToString();
                dto.low_pass = Convert.ToInt32(dr["low_pass"].ToString());
                dto.high_pass = Convert.ToInt32(dr["high_pass"].ToString());
            }
            dr.Close();
            return dto;
        }

        public int setSelectedItem(List<hoparlorDto> dtoList)
        {
            int result = 0;
            for (int i = 0; i < dtoList.Count ; i++)
            {
                // The placeholders are name {0}, id {1}, low_pass {2} and high_pass {3}. For
                // example, id 4 and name Front give "... name = 'Front' ... where id ='4'".
                string sql = string.Format("update hoparlor set name = '{0}' ,  low_pass='{2}' , high_pass='{3}'  where id ='{1}'", sqlText.quote(dtoList[i].name), dtoList[i].id, dtoList[i].low_pass, dtoList[i].high_pass);
                result = executeSql(sql);
                // result keeps only the latest statement's value. The loop stops at the first
                // negative result and returns it without writing later dtos. An empty list returns
                // 0.
                if (result < 0) break;
            }
            return result;
        }

        public int setItem(hoparlorDto dto)
        {
            // Matches on name rather than id and leaves both name and id unchanged.
            string sql = string.Format("update hoparlor set low_pass='{1}' , high_pass='{2}'  where name ='{0}'", sqlText.quote(dto.name), dto.low_pass, dto.high_pass);
            int result = executeSql(sql);
            return result;
        }

        /// <summary>
        /// Inserts the preset only when no preset has this name. Returns 0 when a match is found.
        /// </summary>
        public int setNewItem(hoparlorDto dto)
        {
            int isexist = 0;
            // The existence check reads through a separate baseAdap instance, while the insert
            // below runs through this one.
            baseAdap ob = new baseAdap();

            String sql0 = "Select * from hoparlor where name='" + sqlText.quote(dto.name.ToString()) + "'";
            SQLiteDataReader dr = ob.getReader(sql0);
            try
            {
                // Any returned row marks the name as taken. An exception while reading is
                // swallowed, which leaves isexist at 0 so the insert is still tried.
                while (dr.Read())
                {
                    isexist = 1;
                }
            }
            catch { };
            dr.Close();

            if (isexist == 0)
            {

                // The id column is left out of the insert, so only name and the two pass values
                // are written.
                string sql = string.Format("INSERT INTO hoparlor( name , low_pass, high_pass ) VALUES('{0}','{1}','{2}')", sqlText.quote(dto.name), dto.low_pass, dto.high_pass);
                int result = executeSql(sql);
                return result;
            }
            else
                return 0;
        }

        public int deleteSelectedItems(String name)
        {
            // Deletes every row with this name, not just the first.
            string sql = string.Format("delete from hoparlor where name = '{0}'", sqlText.quote(name));
            return executeSql(sql);
        }
    }
}
