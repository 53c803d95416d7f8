/*
 * Holds a coded entry with a description, status and creation stamps. Only the empty constructor
 * exists, and the three string setters throw ArgumentOutOfRangeException for non-null values above
 * their limits.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类TransportNO1
	/// </summary>
	public class TransportNO1
	{
		public TransportNO1()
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
				// Description allows up to 300 characters here, compared with 100 in TransportNO2
				// and TransportNO3, which otherwise have the same shape.
				if (value != null && value.Length > 300) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Description");
				_description = value;
			}
			get{return _description;}
		}
		/// <summary>
		/// A plain int with no range check, reading 0 until it is set.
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
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
				_createUserId = value;
			}
			get{return _createUserId;}
		}
	}
}
