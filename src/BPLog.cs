/*
 * Holds one log entry as a plain data object: an integer id, a type, a creation time, the creating
 * user's id, and a key/value pair of strings. Only the three string setters check their input,
 * rejecting text that is too long before it is stored; the other properties store any value they
 * are given.
 */
using System;
namespace JALLEVIO.Model
{
	public class BPLog
	{
		#region Members
			protected int _id;
			protected string _logType;
			protected DateTime _logCreateDate;
			protected int _logCreateUserId;
			protected string _logKey;
			protected string _logValue;
		#endregion

		#region Construction
			public BPLog()
			{
			}
		#endregion

		#region Public Propertys
			public int Id
			{
				get{ return _id; }
				set{ _id = value; }
			}

			public string LogType
			{
				get{ return _logType; }
				set{
					// Null passes and a 50-character type is stored, but 51 characters throw and
					// the earlier value stays in place.
					if(value != null && value.Length > 50) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for LogType");
					_logType = value;
				}
			}

			public DateTime LogCreateDate
			{
				get{ return _logCreateDate; }
				set{ _logCreateDate = value; }
			}

			public int LogCreateUserId
			{
				get{ return _logCreateUserId; }
				set{ _logCreateUserId = value; }
			}

			public string LogKey
			{
				get{ return _logKey; }
				set{
					// LogKey and LogValue share a 100-character limit, checked the same way as
					// LogType.
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for LogKey");
					_logKey = value;
				}
			}

			public string LogValue
			{
				get{ return _logValue; }
				set{
					if(value != null && value.Length > 100) 
						throw new ArgumentOutOfRangeException("value", value, "Invalid value for LogValue");
					_logValue = value;
				}
			}

		#endregion
	}
}
