/*
 * Describes a product as a serializable set of mostly string attributes, plus an integer id and
 * status, a creation time and a creating user id kept as a string. Each string setter accepts null
 * or text up to its cap and otherwise throws ArgumentOutOfRangeException, with the rejected text
 * as the actual value and the stored field left unchanged. StreamType and Code are capped at 20
 * characters and the other strings at 100.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	/// With [Serializable], runtime serializers write and restore the protected fields directly, so
	/// restored values do not pass through the setters' length checks.
	/// </summary>
	[Serializable]
	public class Product
	{
		#region Members
			protected int _id;
			protected string _streamType;
			protected string _code;
			protected string _name;
			protected string _specification;
			protected string _weight;
			protected string _vol;
			protected string _productBrand;
			protected string _packType;
			protected string _dG;
			/// <summary>
			/// Status has no range check, so any int is accepted, including negatives.
			/// </summary>
			protected int _status;
			/// <summary>
			/// Until it is set, Createdate holds DateTime.MinValue, the default for the struct.
			/// </summary>
			protected DateTime _createdate;
			protected string _createUserId;
		#endregion

		#region Construction
			public Product()
			{
			}
		#endregion

		#region Public Propertys
			public int Id
			{
				get{ return _id; }
				set{ _id = value; }
			}

			public string StreamType
			{
				get{ return _streamType; }
				set{
					// The 20-character cap here and on Code is tighter than the 100 used for the
					// other strings, so a 21-character value throws.
					if(value != null && value.Length > 20) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
					_streamType = value;
				}
			}

			public string Code
			{
				get{ return _code; }
				set{
					if(value != null && value.Length > 20) 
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

			public string Specification
			{
				get{ return _specification; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for Specification");
					_specification = value;
				}
			}

			/// <summary>
			/// Weight and Vol are kept as text, so any units or formatting stay as given and only
			/// their length is checked.
			/// </summary>
			public string Weight
			{
				get{ return _weight; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for Weight");
					_weight = value;
				}
			}

			public string Vol
			{
				get{ return _vol; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for Vol");
					_vol = value;
				}
			}

			public string ProductBrand
			{
				get{ return _productBrand; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductBrand");
					_productBrand = value;
				}
			}

			public string PackType
			{
				get{ return _packType; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for PackType");
					_packType = value;
				}
			}

			public string DG
			{
				get{ return _dG; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for DG");
					_dG = value;
				}
			}

			public int Status
			{
				get{ return _status; }
				set{ _status = value; }
			}

			public DateTime Createdate
			{
				get{ return _createdate; }
				set{ _createdate = value; }
			}

			public string CreateUserId
			{
				get{ return _createUserId; }
				set{
					// Unlike BPLog's integer LogCreateUserId, this creator id is a string, capped
					// at 100 characters.
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
					_createUserId = value;
				}
			}

		#endregion
	}
}
