/*
 * Has the same fields as TransportNO1: id, code, description, status, creation date and creator
 * id, filled through setters after the empty constructor. Code, Description and CreateUserId each
 * allow up to 100 characters and throw when a value is longer.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类TransportNO2
	/// </summary>
	public class TransportNO2
	{
		public TransportNO2()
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
		/// <summary>
		/// 编号
		/// </summary>
		public string Code
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
				_code = value;
			}
			get{return _code;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string Description
		{
			set
			{
				// The cap of 100 is lower than the 300 allowed for TransportNO1.Description, so
				// text accepted there can throw here.
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Description");
				_description = value;
			}
			get{return _description;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateDate
		{
			// No constructor sets this, so a new object reads DateTime.MinValue until a date is
			// assigned.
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
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
				_createUserId = value;
			}
			get{return _createUserId;}
		}
	}
}
