/*
 * Plain data holder for one customer record of the online chat feature. Each private field backs
 * one public read/write property with no validation or conversion, so values pass through
 * unchanged. Dates are kept as strings and the numeric fields are nullable, so an unset value
 * stays null instead of 0. OnLineChat_CusInfo_Oper inherits these properties and reads them to
 * build its insert parameters.
 */
namespace LorneNo
{
    /// <summary>
    /// 在线对话--客户信息（类属性）
    /// </summary>
    public class OnLineChat_CusInfo
    {
        #region 定义属性
        /// <summary>
        /// All fields start null and stay null until their property is set. Nothing here trims,
        /// checks or converts the strings.
        /// </summary>
        private string _s_cusid;
        private string _s_email;
        private string _s_uid;
        private string _s_pwd;
        private string _s_loginpwd;
        private string _s_comname;
        private string _s_cushttp;
        private string _s_tel;
        private string _s_leader;
        private string _s_bankcode;
        private string _s_bankname;
        /// <summary>
        /// Nullable so that "not set" is distinguishable from a term of 0.
        /// </summary>
        private decimal? _f_seryear;
        /// <summary>
        /// The date fields are plain strings, so their format is whatever the setter supplies. Add
        /// writes its own registration time instead of reading Dt_RegDate.
        /// </summary>
        private string _dt_begindate;
        private string _dt_enddate;
        private string _s_activecode;
        private string _dt_regdate;
        /// <summary>
        /// Nullable int, so the value is null when it was never set.
        /// </summary>
        private int? _i_status;
        private string _s_remark;
        #endregion

        #region 定义Model类属性
        /// <summary>
        /// Leaves every field null; callers set only the properties they need.
        /// </summary>
        public OnLineChat_CusInfo()
        { }
        #region Model
        /// <summary>
        /// S_CusId（企业ID）
        /// </summary>
        public string S_CusId
        {
            set { _s_cusid = value; }
            get { return _s_cusid; }
        }
        /// <summary>
        /// S_Email（邮箱账号）
        /// </summary>
        public string S_Email
        {
            set { _s_email = value; }
            get { return _s_email; }
        }
        /// <summary>
        /// S_Uid(登录名)
        /// </summary>
        public string S_Uid
        {
            set { _s_uid = value; }
            get { return _s_uid; }
        }
        /// <summary>
        /// S_Pwd（管理登录密码）
        /// </summary>
        public string S_Pwd
        {
            set { _s_pwd = value; }
            get { return _s_pwd; }
        }
        /// <summary>
        /// S_LoginPwd（游客登录密码）
        /// </summary>
        public string S_LoginPwd
        {
            set { _s_loginpwd = value; }
            get { return _s_loginpwd; }
        }
        /// <summary>
        /// S_ComName（企业名称）
        /// </summary>
        public string S_ComName
        {
            set { _s_comname = value; }
            get { return _s_comname; }
        }
        /// <summary>
        /// S_CusHttp（企业网址）
        /// </summary>
        public string S_CusHttp
        {
            set { _s_cushttp = value; }
            get { return _s_cushttp; }
        }
        /// <summary>
        /// S_Tel（企业电话）
        /// </summary>
        public string S_Tel
        {
            set { _s_tel = value; }
            get { return _s_tel; }
        }
        /// <summary>
        /// S_Leader（审批人）
        /// </summary>
        public string S_Leader
        {
            set { _s_leader = value; }
            get { return _s_leader; }
        }
        /// <summary>
        /// S_BankCode（银行账户号码）
        /// </summary>
        public string S_BankCode
        {
            set { _s_bankcode = value; }
            get { return _s_bankcode; }
        }
        /// <summary>
        /// S_BankName（银行名称）
        /// </summary>
        public string S_BankName
        {
            set { _s_bankname = value; }
            get { return _s_bankname; }
        }
        /// <summary>
        /// F_SerYear（时间期限）
        /// </summary>
        public decimal? F_SerYear
        {
            set { _f_seryear = value; }
            get { return _f_seryear; }
        }
        /// <summary>
        /// Dt_BeginDate（服务开始时间）
        /// </summary>
        public string Dt_BeginDate
        {
            set { _dt_begindate = value; }
            get { return _dt_begindate; }
        }
        /// <summary>
        /// Dt_EndDate（服务过期时间）
        /// </summary>
        public string Dt_EndDate
        {
            set { _dt_enddate = value; }
            get { return _dt_enddate; }
        }
        /// <summary>
        /// S_ActiveCode（激活码）
        /// </summary>
        public string S_ActiveCode
        {
            set { _s_activecode = value; }
            get { return _s_activecode; }
        }
        /// <summary>
        /// Dt_RegDate（注册时间）
        /// </summary>
        public string Dt_RegDate
        {
            set { _dt_regdate = value; }
            get { return _dt_regdate; }
        }
        /// <summary>
        /// I_Status（状态，0保留，1使用，2冻结）
        /// </summary>
        public int? I_Status
        {
            // Accepts any int or null; the documented 0/1/2 values are not enforced here.
            set { _i_status = value; }
            get { return _i_status; }
        }
        /// <summary>
        /// S_Remark（备注）
        /// </summary>
        public string S_Remark
        {
            set { _s_remark = value; }
            get { return _s_remark; }
        }
        #endregion
        #endregion  成员方法
    }
}
