/*
 * Holds one record that pairs a role with a model: its own id, code, name, description and status,
 * plus role and model codes, names and ids. String setters cap length and throw
 * ArgumentOutOfRangeException before storing, so null is accepted and a rejected value leaves the
 * old one; ids and status are stored unchecked.
 */
using System;

namespace JALLEVIO.Model
{
	/// <summary>
	/// Marks the type for runtime serialization; every field, protected ones included, is part of
	/// the serialized state, so a new field must itself be of a serializable type.
	/// </summary>
	[Serializable]
	public class ModelRole
	{
		#region Member Variables

		/// <summary>
		/// No constructor is declared, so C# supplies a parameterless one and every field starts at
		/// its default: 0 for the ints, null for the strings.
		/// </summary>
		protected int _Id;
		protected string _Code;
		protected string _Name;
        protected string _Describe;
		protected int _Status;
        protected string _RoleCode;
        protected string _RoleName;
        protected string _ModelCode;
        protected string _ModelName;
        protected int _ModelId;
        protected int _RoleId;

		#endregion

		#region Public Properties

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string Code
        {
            get { return _Code; }
            set
            {
                // Code and ModelCode share a 30-character cap, while RoleCode allows only 20; for
                // example a 25-character value is stored by Code but throws in RoleCode.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");

                _Code = value;
            }
        }

        public string Name
        {
            get { return _Name; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _Name = value;
            }
        }

        public string Describe
        {
            get { return _Describe; }
            set
            {
                // Describe allows up to 200 characters, the widest limit in this class.
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _Describe = value;
            }
        }

        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public string RoleCode
        {
            get { return _RoleCode; }
            set
            {
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _RoleCode = value;
            }
        }

        public string RoleName
        {
            get { return _RoleName; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _RoleName = value;
            }
        }

        public string ModelCode
        {
            get { return _ModelCode; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _ModelCode = value;
            }
        }

        public string ModelName
        {
            get { return _ModelName; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _ModelName = value;
            }
        }

        public int ModelId
        {
            get { return _ModelId; }
            set { _ModelId = value; }
        }

        public int RoleId
        {
            get { return _RoleId; }
            set { _RoleId = value; }
        }     
		#endregion
	}
}
