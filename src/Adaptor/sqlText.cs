/*
 * Doubles every single quote so text can sit inside a SQL string literal, turning it's into it''s.
 * Null becomes an empty string.
 */
using System;

namespace syberia.Adaptor
{
    static class sqlText
    {
        public static string quote(object input)
        {
            if (input == null) return "";
            return input.ToString().Replace("'", "''");
        }
    }
}
