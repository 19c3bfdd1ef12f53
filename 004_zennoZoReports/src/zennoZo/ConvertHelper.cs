/*
 * Converts a database field to decimal. It returns 0 for DBNull or for any value Convert.ToDecimal
 * rejects, such as "abc".
 */
using System;

namespace zennoZo
{
    class ConvertHelper
    {
        public static decimal GetDecimal(object value)
        {
            try
            {
                if (value != System.DBNull.Value)
                {
                    return System.Convert.ToDecimal(value);
                }
                return 0;
                
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
