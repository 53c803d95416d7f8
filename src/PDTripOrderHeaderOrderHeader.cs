/*
 * Holds one link row joining an order header id to a trip order header id, with its own id; all
 * three are plain ints stored without checks.
 */
namespace JALLEVIO.Model
{
	public class PDTripOrderHeaderOrderHeader
	{
		#region Member Variables
		
        protected int _id;
        protected int _PD_Order_Header_Id;
        protected int _PD_TripOrder_Header_Id;
		#endregion

		#region Constructors

		public PDTripOrderHeaderOrderHeader() { }

		/// <summary>
		/// Unlike the long constructor of PDTripOrderDetailReceive, this one also takes the id; the
		/// o-prefixed parameters fill the matching fields.
		/// </summary>
		public PDTripOrderHeaderOrderHeader( int id, int oPD_Order_Header_Id, int oPD_TripOrder_Header_Id )
		{
			this._id = id;
			this._PD_Order_Header_Id = oPD_Order_Header_Id;
			this._PD_TripOrder_Header_Id = oPD_TripOrder_Header_Id;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Id
		/// </summary>		
		public int Id
		{
			get {return _id; }
			set {  _id = value; }
		}
	
		/// <summary>
		/// PD_Order_Header_Id
		/// </summary>		
		public int PD_Order_Header_Id
		{
			get {return _PD_Order_Header_Id; }
			set {  _PD_Order_Header_Id = value; }
		}
	
		/// <summary>
		/// PD_TripOrder_Header_Id
		/// </summary>		
		public int PD_TripOrder_Header_Id
		{
			get {return _PD_TripOrder_Header_Id; }
			set {  _PD_TripOrder_Header_Id = value; }
		}
		#endregion
	}
}
