/*
 * Records one row linking a trip order header, a work order, an order header and an order detail
 * item by integer id, with a creation time and user. All properties store values unchecked, so
 * unset ids read as 0 and an unset CreateDate as DateTime.MinValue.
 */
using System;
namespace JALLEVIO.Model
{
	public class SDTripOrderItem
	{
		#region Private members.
		protected int _id;
		/// <summary>
		/// Plain ints with no validation, so a link id of 0 looks the same as one never assigned.
		/// </summary>
		protected int _sDTripOrderHeaderId;
		protected int _sDWorkOrderId;
		protected int _sDOrderHeaderId;
		protected int _sDOrderDetailItemid;
		protected System.DateTime _createDate;
		protected int _createuserId;
		#endregion
		
		#region Constructors.
		
		public SDTripOrderItem()
		{
		}
		
		
		#endregion 
		
		#region Public Properties.
		
		public int Id 
		{
			get{ return _id; }
			set { _id = value; }
		}
		public int SDTripOrderHeaderId 
		{
			get{ return _sDTripOrderHeaderId; }
			set { _sDTripOrderHeaderId = value; }
		}
		public int SDWorkOrderId 
		{
			get{ return _sDWorkOrderId; }
			set { _sDWorkOrderId = value; }
		}
		public int SDOrderHeaderId 
		{
			get{ return _sDOrderHeaderId; }
			set { _sDOrderHeaderId = value; }
		}
		public int SDOrderDetailItemid 
		{
			get{ return _sDOrderDetailItemid; }
			set { _sDOrderDetailItemid = value; }
		}
		public System.DateTime CreateDate 
		{
			get{ return _createDate; }
			set { _createDate = value; }
		}
		public int CreateuserId 
		{
			get{ return _createuserId; }
			set { _createuserId = value; }
		}
		
		#endregion
	}
}
