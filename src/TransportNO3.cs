/*
 * Has the same fields and checks as TransportNO2, including the 100-character cap on Description.
 * Every field keeps its default until the setters are called.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类TransportNO3
	/// </summary>
	public class TransportNO3
	{
		public TransportNO3()
		{}
		#region Model
		protected int _id;
		protected string _code;
		protected string _description;
		protected int _status;
		protected DateTime _createDate;
		protected string _createUserId;
		#endregion Model

		/// <summary>
		/// ID
		/// </summary>
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Code
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
				_code = value;
			}
			get{return _code;}
		}
		public string Description
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Description");
				_description = value;
			}
			get{return _description;}
		}
		/// <summary>
		/// Defaults to 0 and is not range-checked.
		/// </summary>
		public int Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public DateTime CreateDate
		{
			set{ _createDate=value;}
			get{return _createDate;}
		}
		public string CreateUserId
		{
			set
			{
				// The creator is kept as a string id of up to 100 characters, not as a User
				// reference as in ImportPODetailItem.
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
				_createUserId = value;
			}
			get{return _createUserId;}
		}
	}
}
