/*
 * Converts between lists of objects and ADO.NET tables using reflection. ConvertToIList builds one
 * new T per DataRow by copying column values into writable properties with the same name.
 * ConvertToDataTable goes the other way, deriving columns from the element type's public instance
 * properties, and ConvertToDataSet wraps that table in a DataSet. The static methods share no
 * state.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LorneNo
{
    /// <summary>
    /// 泛型集合与DataTable、DataSet、DataRow等相互转换
    /// </summary>
    public class ConvertList<T> where T : new()
    {
        /// <summary>
        /// DataTable转换为List（对象类型必须和DataTable列名及类型一致）
        /// Example：
        /// List《Person》perlist = (List《Person》)ConvertToIList《Person》(dt);
        /// </summary>
        public static List<T> ConvertToIList(DataTable dt)
        {
            List<T> list = new List<T>();
            Type type = typeof(T);
            string tempName = "";
            foreach (DataRow dr in dt.Rows)
            {
                // One fresh instance per row; properties with no matching column keep whatever the
                // default constructor set.
                T t = (T)Activator.CreateInstance(type);
                PropertyInfo[] propertyInfoArray = t.GetType().GetProperties();
                foreach (PropertyInfo pr in propertyInfoArray)
                {
                    tempName = pr.Name;
                    if (dt.Columns.Contains(tempName))
                    {
                        if (!pr.CanWrite) continue;
                        object value = dr[tempName];
                        // DBNull leaves the property at its constructed value; any other value is
                        // assigned as it is, so an int column holding 5 fills an int property but
                        // makes SetValue throw on a string property.
                        if (value != DBNull.Value) pr.SetValue(t, value, null);
                    }
                }
                list.Add(t);
            }
            return list;
        }

        /// <summary>
        /// List<T>转换为DataSet
        /// </summary>
        public static DataSet ConvertToDataSet<T>(IList<T> list)
        {
            DataSet result = new DataSet();
            DataTable table = ConvertToDataTable(list);
            // ConvertToDataTable returns null for a null or empty list, so the DataSet then holds
            // no tables.
            if (table != null) result.Tables.Add(table);
            return result;
        }

        /// <summary>
        /// List<T>转换为DataTable
        /// </summary>
        public static DataTable ConvertToDataTable<T>(IList<T> list)
        {
            // Null or empty input returns null, not an empty table.
            if (list == null || list.Count <= 0)
            {
                return null;
            }
            // The table is named after the element type, e.g. a list of Person gives a table named
            // Person.
            DataTable dt = new DataTable(typeof(T).Name);
            DataColumn column;
            DataRow row;

            System.Reflection.PropertyInfo[] myPropertyInfo = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (T t in list)
            {
                // Null items are skipped and produce no row.
                if (t == null)
                {
                    continue;
                }
                row = dt.NewRow();

                for (int i = 0, j = myPropertyInfo.Length; i < j; i++)
                {
                    System.Reflection.PropertyInfo pi = myPropertyInfo[i];
                    string name = pi.Name;

                    if (dt.Columns[name] == null)
                    {
                        // Columns are created from the first non-null item. A Nullable<T> property
                        // type is mapped to its underlying type.
                        column = new DataColumn(name, Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType);
                        dt.Columns.Add(column);
                    }

                    // A null property value is written as DBNull.Value, so null references and
                    // empty nullables become empty cells.
                    row[name] = pi.GetValue(t, null) ?? DBNull.Value;
                }

                dt.Rows.Add(row);
            }
            return dt;
        }

    }
}
