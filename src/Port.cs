/*
 * Holds a code and description pair with an integer key. The setters cap Code at 100 characters
 * and Description at 300, while the two-argument constructor assigns the fields directly, skipping
 * those checks and leaving Id at 0.
 */
using System;
namespace JALLEVIO.Model
{
	public class Port
	{
		public Port() {}
		public Port( string code,string description)
		{
			this._code=code;
			this._description=description;
		}
		#region Model
		protected int _id;
		protected string _code;
		protected string _description;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Code
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
			    _code=value;
			}
			get{return _code;}
		}
		public string Description
		{
			set
			{ 
                if (value != null && value.Length > 300)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Description");
			    _description=value;
			}
			get{return _description;}
		}
		#endregion Model

	}
}
