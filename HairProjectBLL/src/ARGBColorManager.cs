/*
 * Exposes color records through static calls that each forward straight to ARGBColorService and
 * return its result unchanged, with no checks or state of their own; a color is an int id with a
 * name and red, green and blue bytes.
 */
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class ARGBColorManager
    {
        public static List<ARGBColor> GetColor()
        {
            return ARGBColorService.GetColor();
        }
        /// <summary>
        /// 添加颜色
        /// </summary>
        /// <param name="name"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static int AddColor(string name, byte r, byte g, byte b)
        {
             return ARGBColorService.AddColor(name, r, g, b); 
        }

        /// <summary>
        /// 获取最大ID
        /// </summary>
        /// <param name="FieldName"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public static int GetMaxID(string FieldName, string TableName)
        {
            // Field and table names are both arguments, so this call is not tied to the color
            // table.
            return ARGBColorService.GetMaxID(FieldName, TableName);
        }
        public static int UpdateColor(int id, string name, byte r, byte g, byte b)
        {
            return ARGBColorService.UpdateColor(id, name, r, g, b);
        }
        /// <summary>
        /// 删除颜色
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static int DeletColor(int id)
        {
            return ARGBColorService.DeletColor(id);
        }

        /// <summary>
        /// Takes an id and returns a DataTable, whereas GetColor returns ARGBColor objects.
        /// </summary>
        public static System.Data.DataTable QueryColor(int id)
        {

            return ARGBColorService.QueryColor(id);

        }
    }


}
