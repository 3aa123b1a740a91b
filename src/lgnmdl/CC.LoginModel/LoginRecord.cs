/*
 * Holds one user's login data as a serializable record: a numeric ID, account, password, real
 * name, status byte, avatar URL and an Isrp integer. Every property reads and writes its backing
 * field directly, with no validation or conversion.
 */
using System;
using System.Security.Cryptography;


namespace Solredex.CC.LoginModel
{
    /// <summary>
    /// 用户登陆信息记录类
    /// </summary>
    [Serializable]
    public class LoginRecord
    {
        /// <summary>
        /// Because the class is marked Serializable, field-based serialization stores these private
        /// fields by name, so renaming any m_ field breaks reading data saved earlier.
        /// </summary>
        private int m_ID;
        /// <summary>
        /// 用户唯一识别ID
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        private string m_UserAccount;
        /// <summary>
        /// 用户登陆账户
        /// </summary>
        public string UserAccount
        {
            get { return m_UserAccount; }
            set { m_UserAccount = value; }
        }
        private string m_PassWord;
        /// <summary>
        /// 用户登陆密码
        /// </summary>
        public string PassWord
        {
            get { return m_PassWord; }
            set { m_PassWord = value; }
        }
        private string m_UserName;
        /// <summary>
        /// 真名
        /// </summary>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        private byte m_LoginStatus;
        /// <summary>
        /// 在线状态
        /// </summary>
        public byte LoginStatus
        {
            get { return m_LoginStatus; }
            set { m_LoginStatus = value; }
        }
        private string m_AvatarImageUrl;
        /// <summary>
        /// 头像URl
        /// </summary>
        public string AvatarImageUrl
        {
            get { return m_AvatarImageUrl; }
            set { m_AvatarImageUrl = value; }
        }
        private int m_Isrp;
        public int Isrp
        {
            get { return m_Isrp; }
            set { m_Isrp = value; }
        }

        public override string ToString()
        {
            // Returns the account string itself; if UserAccount is null, the ToString call throws
            // NullReferenceException, so the account has to be set before a record is shown as
            // text.
            return UserAccount.ToString();
        }
    }


}
