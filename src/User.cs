/*
 * Holds one user account: id, user name, user code, Psd, mail, creation date, status and a list of
 * Role objects. String setters cap lengths and throw ArgumentOutOfRangeException beyond them. The
 * six-argument constructor assigns fields directly without those checks and does not touch Id or
 * the roles. The class is marked Serializable.
 */
using System;
namespace JALLEVIO.Model
{
    [Serializable()]
    public class User
    {


        // 成员变量
        protected int _id;
        protected string _userName;
        protected string _userCode;
        protected string _psd;
        protected string _mail;
        protected DateTime _createDate;
        protected System.Collections.Generic.IList<Role> _roles;
        /// <summary>
        /// Status starts at 1 with the parameterless constructor, and the other constructor
        /// overwrites it with its status argument.
        /// </summary>
        protected int _status = 1;

        public User()
        {
        }

        public User(string userName, string userCode, string psd, string mail, DateTime createDate, int status)
        {
            _userName = userName;
            _userCode = userCode;
            _psd = psd;
            _mail = mail;
            _createDate = createDate;
            _status = status;
        }

        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        public string UserName
        {
            get { return _userName; }
            set 
            {
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for UserName");
                _userName = value;
            }
        }

        public string UserCode
        {
            get { return _userCode; }
            set 
            {
                // UserCode and Psd share a 20-character cap: 21 characters throw and the old value
                // is kept.
                if( value != null && value.Length > 20)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for UserCode");
                _userCode = value;
            }
        }

        public string Psd
        {
            get { return _psd; }
            set 
            {
                if( value != null && value.Length > 20)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for Psd");
                _psd = value;
            }
        }

        public string Mail
        {
            get { return _mail; }
            set 
            {
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for Mail");
                _mail = value;
            }
        }

        public DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
            }
        }

        public int Status
        {
            get { return _status; }
            set
            {
                _status = value;
            }
        }

        public System.Collections.Generic.IList<Role> Roles
        {
            get
            {
                // The list is created on first read, so callers get an empty list rather than
                // null. Assigning null through the setter makes the next read build a fresh empty
                // list, dropping the earlier reference.
                if (_roles == null)
                {
                    _roles = new System.Collections.Generic.List<Role>();
                }
                return _roles;
            }
            set
            {
                _roles = value;
            }
        }
     }
}
