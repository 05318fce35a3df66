/*
 * Inserts the inherited customer properties as one new tb_CusInfo row, through Common's
 * parameterized ExecuteNonQuery, and returns the affected row count. Only the eight columns named
 * in the INSERT are written, so properties such as S_Uid, S_Pwd or S_Remark are not stored by this
 * call.
 */
using System.Data.SqlClient;

namespace LorneNo
{
    /// <summary>
    /// 数据访问类(操作业务逻辑层类)
    /// </summary>
    public class OnLineChat_CusInfo_Oper : OnLineChat_CusInfo
    {
        #region 无参构造函数
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public OnLineChat_CusInfo_Oper()
        {

        }
        #endregion

        #region 企业添加
        /// <summary>
        /// 企业添加
        /// </summary>
        public int Add()
        {
            // Each @name placeholder must match a SqlParameter name in paras below.
            string strsql = "INSERT INTO tb_CusInfo (S_CusId,S_LoginPwd,S_ComName,S_CusHttp,S_Email,Dt_RegDate,S_Tel,I_Status) " +
                                                    "values(@S_CusId,@S_LoginPwd,@S_ComName,@S_CusHttp,@S_Email,@Dt_RegDate,@S_Tel,@I_Status)";
            // Null strings become "" so that every parameter carries a value. The registration
            // time is taken from DateTime.Now.ToString(), whose format follows the machine's
            // current culture. A null I_Status turns into "" through Nullable ToString, and a
            // status of 1 turns into "1".
            object[] paras = {
                new SqlParameter("@S_CusId", S_CusId ?? string.Empty),
                new SqlParameter("@S_LoginPwd", S_LoginPwd ?? string.Empty),
                new SqlParameter("@S_ComName", S_ComName ?? string.Empty),
                new SqlParameter("@S_CusHttp", S_CusHttp ?? string.Empty),
                new SqlParameter("@S_Email", S_Email ?? string.Empty),
                new SqlParameter("@Dt_RegDate", System.DateTime.Now.ToString()),
                new SqlParameter("@S_Tel", S_Tel ?? string.Empty),
                new SqlParameter("@I_Status", I_Status.ToString())
            };
            // The array holds SqlParameter objects, so Common's factory must be SqlClient, which
            // its default SqlServer setting gives.
            return Common.ExecuteNonQuery(strsql, paras);
        }
        #endregion
    }
}
