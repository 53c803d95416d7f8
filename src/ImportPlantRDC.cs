/*
 * Holds a code and name pair with an integer id, where each setter rejects strings over 100
 * characters.
 */
using System;
namespace JALLEVIO.Model
{
	public class ImportPlantRDC
	{
		#region Members
			protected int _id;
			protected string _code;
			protected string _name;
		#endregion

		#region Construction
			public ImportPlantRDC()
			{
			}

			/// <summary>
			/// Assigns the fields directly, so this constructor skips the 100-character checks that
			/// the Code and Name setters apply, and Id stays 0.
			/// </summary>
			public ImportPlantRDC(string code, string name)
			{
				_code = code;
				_name = name;
			}
		#endregion

		#region Public Propertys
			public int Id
			{
				get{ return _id; }
				set{ _id = value; }
			}

			public string Code
			{
				get{ return _code; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
					_code = value;
				}
			}

			public string Name
			{
				get{ return _name; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");
					_name = value;
				}
			}

		#endregion
	}
}
