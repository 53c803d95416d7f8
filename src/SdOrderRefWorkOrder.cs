/*
 * Holds one link between an SD order header and an SD work order by their int ids, along with the
 * creating user id and a nullable creation date.
 */
using System;

namespace JALLEVIO.Model
{
	public class SdOrderRefWorkOrder
	{
		#region Member Variables
		
        protected Nullable<DateTime> _createDate;
        protected int _createUserId;
        protected int _SDOrderHeaderId;
        protected int _SDWorkOrderId;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves both ids and the user id at 0 and the date null until the properties are set.
		/// </summary>
		public SdOrderRefWorkOrder() { }
		#endregion

		#region Public Properties

		/// <summary>
		/// CreateDate
		/// </summary>		
		public Nullable<DateTime> CreateDate
		{
			get {return _createDate; }
			set {  _createDate = value; }
		}
	
		/// <summary>
		/// CreateUserId
		/// </summary>		
		public int CreateUserId
		{
			get {return _createUserId; }
			set {  _createUserId = value; }
		}
	
		/// <summary>
		/// SDOrderHeaderId
		/// </summary>		
		public int SDOrderHeaderId
		{
			get {return _SDOrderHeaderId; }
			set {  _SDOrderHeaderId = value; }
		}
	
		/// <summary>
		/// SDWorkOrderId
		/// </summary>		
		public int SDWorkOrderId
		{
			get {return _SDWorkOrderId; }
			set {  _SDWorkOrderId = value; }
		}
		#endregion
	}
}
