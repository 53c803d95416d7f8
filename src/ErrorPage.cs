/*
 * Carries a key and a message for an error display, and both default to empty strings.
 */
using System;

namespace JALLEVIO.Model
{
    /// <summary>
    /// 错误页面显示

    /// </summary>
    public class ErrorPage
    {
        /// <summary>
        /// 错误类型的KEY，用于着色
        /// </summary>
        public String ErrorKey
        {
            get { return _errorKey; }
            set { _errorKey = value; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public String ErrorMsg
        {
            get { return _errorMsg; }
            set { _errorMsg = value; }
        }
        /// <summary>
        /// These initializers only matter for the parameterless constructor; the two-argument
        /// constructor and the setters store whatever they are given, including null.
        /// </summary>
        private string _errorKey = "";
        private string _errorMsg = "";

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ErrorPage()
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ErrorPage(String key,String msg)
        {
            _errorKey = key;
            _errorMsg = msg;
        }
    }
}
