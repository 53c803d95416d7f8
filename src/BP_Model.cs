/*
 * Holds a record with an integer key, a code, a name, a creation time, a creator and an integer
 * status as properties over protected fields. The three string setters reject values longer than
 * their limits with ArgumentOutOfRangeException.
 */
using System;
namespace JALLEVIO.Model
{
    [Serializable()]
	public class BP_Model
	{
		public BP_Model()
		{}
		#region Model
		protected int _Id;
		protected string _Code;
		protected string _Name;
		/// <summary>
		/// CreateDate is a non-nullable DateTime, so a new instance holds DateTime.MinValue until
		/// it is set; there is no null state to test for.
		/// </summary>
		protected DateTime _CreateDate;
		protected string _CreateUserId;
		protected int _Status;
		public int Id
		{
			set{ _Id=value;}
			get{return _Id;}
		}
		public string Code
		{
			set
			{ 
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
			    _Code=value;
			}
			get{return _Code;}
		}
		public string Name
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");
			    _Name=value;
			}
			get{return _Name;}
		}
		public DateTime CreateDate
		{
			set{ _CreateDate=value;}
			get{return _CreateDate;}
		}
		public string CreateUserId
		{
			set
			{ 
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
			    _CreateUserId=value;
			}
			get{return _CreateUserId;}
		}
		public int Status
		{
			set{ _Status=value;}
			get{return _Status;}
		}
		#endregion Model

    }
}
