/*
 * Holds a role: code, name, description, status, creation date, modification date, and the User
 * objects that created and last modified it. Because it is marked [Serializable], runtime
 * serialization covers every field, including both User references, which therefore must be
 * serializable too.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类Role
	/// </summary>
    [Serializable]
	public class Role
	{
		public Role()
		{}
		protected int _id;
		protected string _roleCode;
		protected string _roleName;
		protected DateTime _createDate;
		protected User _createUser;

        protected User _modifyUser;
        private string _description;
        /// <summary>
        /// Starts as null, unlike CreateDate, which defaults to DateTime.MinValue.
        /// </summary>
        protected DateTime? _modifydate = null;
        /// <summary>
        /// A new Role starts with status 1 rather than 0.
        /// </summary>
        private int _status = 1;

        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string RoleCode
        {
            set
            {
                // RoleCode allows 20 characters and RoleName 100. Description has no limit.
                if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("value", value, "Invalid value for RoleCode");
                _roleCode = value;
            }
            get{return _roleCode;}
        }
        public string RoleName
        {
            set
            {
                if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for RoleName");
                _roleName = value;
            }
            get{return _roleName;}
        }
        public DateTime CreateDate
        {
            set{ _createDate=value;}
            get{return _createDate;}
        }
        /// <summary>
        /// Despite its name, this property stores and returns the User object in _createUser, not
        /// an integer id. ModifyUserId works the same way with _modifyUser.
        /// </summary>
        public User CreateUserId
        {
            set { _createUser = value; }
            get { return _createUser; }
        }

        public DateTime? Modifydate
        {
            set { _modifydate = value; }
            get { return _modifydate; }
        }
        public User ModifyUserId
        {
            set { _modifyUser = value; }
            get { return _modifyUser; }
        }

        public int Status
        {
            set { _status = value; }
            get { return _status; }
        }

        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
	}
}
