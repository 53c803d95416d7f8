/*
 * Describes one function item (功能项) as a serializable set of an id, code, name, description and
 * status. The string setters enforce maximum lengths of 30, 100 and 200 characters and throw
 * rather than truncate.
 */
using System;

namespace JALLEVIO.Model
{
	///<summary>
	/// 功能项
	///</summary>
	[Serializable]
	public class BP_ModelFunction
	{
		///<summary>
		/// 功能项Id
		///</summary>
		protected int _Id;
		public int Id
		{
			get { return this._Id; }
			set { this._Id = value; }
		}

		///<summary>
		/// 功能项代码
		///</summary>
		protected string _Code;
		public string Code
		{
			get { return this._Code; }
			set
			{
				// Code has the tightest limit here: 30 characters pass, 31 throw
				// ArgumentOutOfRangeException, and null is allowed.
				if (value == null || value.Length <= 30)
					this._Code = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Code");
			}
		}

		///<summary>
		/// 功能项名称
		///</summary>
		protected string _Name;
		public string Name
		{
			get { return this._Name; }
			set
			{
				if (value == null || value.Length <= 100)
					this._Name = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Name");
			}
		}

		///<summary>
		/// 功能项描述
		///</summary>
		protected string _Describe;
		public string Describe
		{
			get { return this._Describe; }
			set
			{
				// Describe allows the longest text, 200 characters. A 201-character value throws
				// and leaves the old description unchanged.
				if (value == null || value.Length <= 200)
					this._Describe = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Describe");
			}
		}

		///<summary>
		/// 状态
		///</summary>
		protected int _Status;
		public int Status
		{
			get { return this._Status; }
			set { this._Status = value; }
		}

		public BP_ModelFunction() { }
	}
}
