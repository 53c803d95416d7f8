/*
 * Carries one pair of error key and message. Both fields start as empty strings, so reading them
 * before assignment returns "" rather than null, although the setters do accept null.
 */
namespace JALLEVIO.Model
{
	using System;
	
	/// <summary>
	/// JALLEVIO.ImportPOErrorPage.
	/// </summary>
	[Serializable]
	public class ImportPOErrorPage
	{

        private string _errorKey = "";
        /// <summary>
        /// 错误类型
        /// </summary>
        public string ErrorKey
        {
            set { _errorKey = value; }
            get { return _errorKey; }
        }

        private string _errorMsg = "";
        /// <summary>
        /// 错误原因
        /// </summary>
        public string ErrorMsg
        {
            set { _errorMsg = value; }
            get { return _errorMsg; }
        }
	}
}
