/*
 * Holds the two integer keys of a trip-order detail send record, with no validation; both start at
 * zero from the parameterless constructor.
 */
namespace JALLEVIO.Model
{
    //Class Name:     PDTripOrderHeaderDetailSend
    //Create Date:    2011/8/15 14:05:59
    //Description:    PDTripOrderHeaderDetailSend Model
    public class PDTripOrderHeaderDetailSend
    {
        #region Constructors

        public PDTripOrderHeaderDetailSend() { }

        #endregion

        #region Public Properties 

		public int PD_TripOrder_Detail_Send_Id
		{
			get { return _PD_TripOrder_Detail_Send_Id; }
			set { _PD_TripOrder_Detail_Send_Id = value; }
		}
		
		public int PD_TripOrder_header_id
		{
			get { return _PD_TripOrder_header_id; }
			set { _PD_TripOrder_header_id = value; }
		}


		
		

		
		/// <summary>
		/// The fields are protected, so subclasses can write them directly.
		/// </summary>
		protected int _PD_TripOrder_Detail_Send_Id;
		protected int _PD_TripOrder_header_id;

        #endregion
        #region Private Variable

        #endregion

    }
}
