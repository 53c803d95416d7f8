/*
 * Holds one record with a name, an integer status and create and modify stamps. Each field is read
 * and written through a plain property, and the three string properties reject values longer than
 * 100 characters.
 */
using System;

namespace JALLEVIO.Model
{
	public class BP3PL
	{
		protected int _id;
		protected string _name;
		protected int _status;
		protected DateTime? _createDate;
		protected string _createUserId;
		protected DateTime? _modifyDate;
		protected string _modifyUserId;
		public BP3PL()
		{
		}
		public int Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		public string Name
		{
			get { return this._name; }
			set
			{
				// Null and empty strings pass this check. A 100-character name is stored, while a
				// 101-character one throws ArgumentOutOfRangeException and the previous value
				// stays in place.
				if (value == null || value.Length <= 100)
					this._name = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Name");
			}
		}
		public int Status
		{
			get { return this._status; }
			set { this._status = value; }
		}
		public DateTime? CreateDate
		{
			get { return this._createDate; }
			set { this._createDate = value; }
		}
		public string CreateUserId
		{
			get { return this._createUserId; }
			set
			{
				if (value == null || value.Length <= 100)
					this._createUserId = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
			}
		}
		public DateTime? ModifyDate
		{
			get { return this._modifyDate; }
			set { this._modifyDate = value; }
		}
		public string ModifyUserId
		{
			get { return this._modifyUserId; }
			set
			{
				if (value == null || value.Length <= 100)
					this._modifyUserId = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for ModifyUserId");
			}
		}
	}
}
