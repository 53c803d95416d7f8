/*
 * Describes a place with a code, name, status, level and the id of a parent place, plus creation
 * stamps. The numeric fields are nullable, so an unset status, level or parent reads as null
 * rather than 0. Code, Name and CreateUserId setters cap their lengths at 30, 50 and 20
 * characters.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类Placename
	/// </summary>
	public class Placename
	{
		public Placename()
		{}
        #region Model
        /// <summary>
        /// Sets every field except _id, which stays null until Id is assigned. Values go straight
        /// to the fields, so the setter length limits on code, name and creator are not applied.
        /// </summary>
        public Placename(string code, string name, int? status, int? level, int? parentId, DateTime createDate, string createUserId)
        {
            this._code = code;
            this._name = name;
            this._status = status;
            this._level = level;
            this._parentId = parentId;
            this._createDate = createDate;
            this._createUserId = createUserId;
        }

		protected int? _id;
		protected string _code;
		protected string _name;
		protected int? _status;
		protected int? _level;
		protected int? _parentId;
		protected DateTime _createDate;
		protected string _createUserId;
		#endregion Model

		/// <summary>
		/// ID
		/// </summary>
		public int? Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 地点编码
		/// </summary>
		public string Code
		{
			set
			{
				// Null passes, and the 31st character triggers the exception while the field keeps
				// its old value.
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
				_code = value;
			}
			get{return _code;}
		}
		/// <summary>
		/// 地点名称
		/// </summary>
		public string Name
		{
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");
				_name = value;
			}
			get{return _name;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int? Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 地点级别
		/// </summary>
		public int? Level
		{
			set{ _level=value;}
			get{return _level;}
		}
		/// <summary>
		/// 父地点ID
		/// </summary>
		public int? ParentId
		{
			// Null is a valid value here and is distinct from 0.
			set{ _parentId=value;}
			get{return _parentId;}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		public DateTime CreateDate
		{
			set{ _createDate=value;}
			get{return _createDate;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string CreateUserId
		{
			set
			{
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
				_createUserId = value;
			}
			get{return _createUserId;}
		}
	}
}
