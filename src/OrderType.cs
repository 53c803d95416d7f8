/*
 * Holds one order type record as plain properties: an integer id, a status, a creation time and
 * creating user, and the type text. The two string setters cap length by throwing; every other
 * property stores whatever it is given.
 */
using System;
using System.Xml.Serialization;

namespace JALLEVIO.Model
{
	public class OrderType
	{
		#region Private members.
		protected int _id;
		protected string _orderType;
		protected int _status;
		protected System.DateTime _createDate;
		protected string _createUserId;
		#endregion
		
		#region Constructors.
		
		public OrderType()
		{
		}
		
		
		#endregion 
		
		#region Public Properties.
		
		public int Id 
		{
			get{ return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// C# forbids a member named like its enclosing type, so this property cannot be called
		/// OrderType. Null passes, 30 characters pass, and 31 throw ArgumentOutOfRangeException
		/// before the field changes.
		/// </summary>
		public string Order_Type 
		{
			get{ return _orderType; }
			set
			{
				if ( value!=null && value.Length>30)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderType");
				_orderType = value;
			}
		}
		public int Status 
		{
			get{ return _status; }
			set { _status = value; }
		}
		public System.DateTime CreateDate 
		{
			get{ return _createDate; }
			set { _createDate = value; }
		}
		public string CreateUserId 
		{
			get{ return _createUserId; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
				_createUserId = value;
			}
		}
		#endregion
	}
}
