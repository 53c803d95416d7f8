/*
 * Holds one stream record: code, name, type, description, status, create and modify stamps, and a
 * list of department-related ids. String setters cap length and throw ArgumentOutOfRangeException
 * before storing, so null is accepted and a rejected value leaves the old one. The id list is
 * created lazily on first read, so the StreamIdDept_Ids getter never returns null.
 */
using System;

namespace JALLEVIO.Model
{
	/// <summary>
	/// Named Stream in this namespace, so a file that imports both JALLEVIO.Model and System.IO
	/// must qualify the name to avoid an ambiguous reference.
	/// </summary>
	public class Stream 
	{
		#region Member Variables
		
        protected int _id;
        protected string _code;
        protected string _name;
        protected string _type;
        protected string _description;
        protected int _status;
        /// <summary>
        /// Non-nullable dates read DateTime.MinValue until set, while the user ids beside them are
        /// strings capped at 100 characters.
        /// </summary>
        protected DateTime _createDate;
        protected string _createUserId;
        protected DateTime _modifyDate;
        protected string _modifyUserId;
        /// <summary>
        /// Non-generic list, so items are stored as object and ints come back boxed and need a
        /// cast.
        /// </summary>
        protected System.Collections.IList  _streamIdDeptIds;
		#endregion
 
        public Stream()
        {        
 
        }        

        		#region Public Properties
        

        /// <summary>
        /// Id
        /// </summary>		
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Code
        /// </summary>		
        public string Code
        {
            get { return _code; }
            set
            {
                // Code, Name and Type share a 30-character cap; Description allows 200.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");

                _code = value;
            }
        }

        /// <summary>
        /// Name
        /// </summary>		
        public string Name
        {
            get { return _name; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");

                _name = value;
            }
        }

        /// <summary>
        /// Type
        /// </summary>		
        public string Type
        {
            get { return _type; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Type");

                _type = value;
            }
        }

        /// <summary>
        /// Description
        /// </summary>		
        public string Description
        {
            get { return _description; }
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Description");

                _description = value;
            }
        }

        /// <summary>
        /// Status
        /// </summary>		
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }       

        /// <summary>
        /// CreateDate
        /// </summary>		
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        /// <summary>
        /// CreateUserId
        /// </summary>		
        public string CreateUserId
        {
            get { return _createUserId; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");

                _createUserId = value;
            }
        }

        /// <summary>
        /// ModifyDate
        /// </summary>		
        public DateTime ModifyDate
        {
            get { return _modifyDate; }
            set { _modifyDate = value; }
        }

        /// <summary>
        /// ModifyUserId
        /// </summary>		
        public string ModifyUserId
        {
            get { return _modifyUserId; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for ModifyUserId");

                _modifyUserId = value;
            }
        }

      		#region StreamIdDeptMapping
				/// <summary>
		/// StreamIdDeptIds
		/// </summary>
		public System.Collections.IList StreamIdDept_Ids
		{
			get
			{
				// Creates an empty ArrayList on first read; assigning null through the setter
				// makes the next read create a fresh empty list, so earlier contents are not
				// recovered.
				if (_streamIdDeptIds == null)
				{
					_streamIdDeptIds = new System.Collections.ArrayList();
				}
				return _streamIdDeptIds;
			}
			// Any IList is accepted, so once one has been assigned the getter may return a list
			// type other than ArrayList.
			set { _streamIdDeptIds = value; }
		} 

  			#endregion
      
		#endregion
	}
}
