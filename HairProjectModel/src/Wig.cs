/*
 * Bundles a wig's type name, material, model and integer size as four private fields behind plain
 * properties named Type, Material, Style and Size. It is [Serializable] and declares no
 * constructor, so Size starts at 0 and the strings at null.
 */
using System;

namespace HairProject.Model
{
    /// <summary>
    /// 假发
    /// </summary>
    [Serializable]
    public class Wig
    {
      private string strTypeName;//类型名称
      private string strMaterial;//材质
      private string strStyle;//型号
      private int nSize;//尺码
      public string Type
      {
          set { this.strTypeName = value; }
          get { return this.strTypeName; }
      }
      public string Material
      {
          set { this.strMaterial = value; }
          get { return this.strMaterial; }
      }
      public string Style
      {
          set { this.strStyle = value; }
          get { return this.strStyle; }
      }
      public int Size
      {
          set { this.nSize = value; }
          get { return this.nSize; }
      }
    }
}
