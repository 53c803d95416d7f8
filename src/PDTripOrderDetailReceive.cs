/*
 * Holds the receipt details of one trip order as plain state, tied to a header through
 * PDTripOrderHeaderId. Values arrive either through the long constructor, which writes the fields
 * directly, or through properties whose string setters cap text at 100 characters and throw
 * ArgumentOutOfRangeException before storing. Dates here are non-nullable DateTime, so an unset
 * date reads as DateTime.MinValue rather than null, and day counts, the late flag and the location
 * and vehicle ids are plain ints with no range checks.
 */
using System;

namespace JALLEVIO.Model
{
	public class PDTripOrderDetailReceive
	{
		#region Member Variables
		
        protected int _id;
        protected int _pDTripOrderHeaderId;
        /// <summary>
        /// Non-nullable: a record built with the parameterless constructor reports
        /// DateTime.MinValue for each of the four DateTime fields until they are set.
        /// </summary>
        protected DateTime _jDEPrintInvoiceDate;
        protected string _jDEInvoiceCode;
        protected string _jDEwork1;
        protected string _jDEwork2;
        /// <summary>
        /// Kept as a string capped at 100 characters, not a DateTime, so no date parsing or
        /// validation happens here.
        /// </summary>
        protected string _getToRDCdate;
        protected DateTime _jDEGoodReceiveDate;
        protected string _jDEGoodReceiveCode;
        protected DateTime _factgetToharbordate;
        protected DateTime _factSenddate;
        protected int _legalnumberOfDays;
        protected int _factnumberOfDays;
        /// <summary>
        /// An int rather than a bool; any integer is accepted, and nothing here derives it from
        /// LegalnumberOfDays and FactnumberOfDays.
        /// </summary>
        protected int _isLate;
        protected decimal _todaycheckout;
        protected string _remark;
        protected decimal _weightharbordoor;
        /// <summary>
        /// The four ids ending in HD are stored as given; nothing here checks that they refer to
        /// existing records, and an unset id reads 0.
        /// </summary>
        protected int _thirdPLVehicleIdHD;
        protected int _thirdPLMotormanIdHD;
        protected int _placenamelevel1IdHD;
        protected int _placenameLevel2IdHD;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default: 0 for ints and decimals, null for strings,
		/// DateTime.MinValue for dates.
		/// </summary>
		public PDTripOrderDetailReceive() { }

		/// <summary>
		/// Takes every field except the id, which must be set through Id afterwards. Because it
		/// assigns the fields directly, the 100-character caps in the setters are not applied: a
		/// 150-character remark is stored by this constructor but would throw if given to Remark.
		/// </summary>
		public PDTripOrderDetailReceive( int pDTripOrderHeaderId, DateTime jDEPrintInvoiceDate, string jDEInvoiceCode, string jDEwork1, string jDEwork2, string getToRDCdate, DateTime jDEGoodReceiveDate, string jDEGoodReceiveCode, DateTime factgetToharbordate, DateTime factSenddate, int legalnumberOfDays, int factnumberOfDays, int isLate, decimal todaycheckout, string remark, decimal weightharbordoor, int thirdPLVehicleIdHD, int thirdPLMotormanIdHD, int placenamelevel1IdHD, int placenameLevel2IdHD )
		{
			this._pDTripOrderHeaderId = pDTripOrderHeaderId;
			this._jDEPrintInvoiceDate = jDEPrintInvoiceDate;
			this._jDEInvoiceCode = jDEInvoiceCode;
			this._jDEwork1 = jDEwork1;
			this._jDEwork2 = jDEwork2;
			this._getToRDCdate = getToRDCdate;
			this._jDEGoodReceiveDate = jDEGoodReceiveDate;
			this._jDEGoodReceiveCode = jDEGoodReceiveCode;
			this._factgetToharbordate = factgetToharbordate;
			this._factSenddate = factSenddate;
			this._legalnumberOfDays = legalnumberOfDays;
			this._factnumberOfDays = factnumberOfDays;
			this._isLate = isLate;
			this._todaycheckout = todaycheckout;
			this._remark = remark;
			this._weightharbordoor = weightharbordoor;
			this._thirdPLVehicleIdHD = thirdPLVehicleIdHD;
			this._thirdPLMotormanIdHD = thirdPLMotormanIdHD;
			this._placenamelevel1IdHD = placenamelevel1IdHD;
			this._placenameLevel2IdHD = placenameLevel2IdHD;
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
		/// PDTripOrderHeaderId
		/// </summary>		
		public int PDTripOrderHeaderId
		{
			get {return _pDTripOrderHeaderId; }
			set {  _pDTripOrderHeaderId = value; }
		}
	
		/// <summary>
		/// JDEPrintInvoiceDate
		/// </summary>		
		public DateTime JDEPrintInvoiceDate
		{
			get {return _jDEPrintInvoiceDate; }
			set {  _jDEPrintInvoiceDate = value; }
		}
	
		/// <summary>
		/// JDEInvoiceCode
		/// </summary>		
		public string JDEInvoiceCode
		{
			get {return _jDEInvoiceCode; }
			set 
			{	
				// Null is accepted; only lengths above 100 throw, and the throw comes before
				// assignment, so the previous code stays. The same rule holds for JDEwork1,
				// JDEwork2, GetToRDCdate, JDEGoodReceiveCode and Remark.
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDEInvoiceCode");
				
				_jDEInvoiceCode = value;
			}
		}
	
		/// <summary>
		/// JDEwork1
		/// </summary>		
		public string JDEwork1
		{
			get {return _jDEwork1; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDEwork1");
				
				_jDEwork1 = value;
			}
		}
	
		/// <summary>
		/// JDEwork2
		/// </summary>		
		public string JDEwork2
		{
			get {return _jDEwork2; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDEwork2");
				
				_jDEwork2 = value;
			}
		}
	
		/// <summary>
		/// GetToRDCdate
		/// </summary>		
		public string GetToRDCdate
		{
			get {return _getToRDCdate; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for GetToRDCdate");
				
				_getToRDCdate = value;
			}
		}
	
		/// <summary>
		/// JDEGoodReceiveDate
		/// </summary>		
		public DateTime JDEGoodReceiveDate
		{
			get {return _jDEGoodReceiveDate; }
			set {  _jDEGoodReceiveDate = value; }
		}
	
		/// <summary>
		/// JDEGoodReceiveCode
		/// </summary>		
		public string JDEGoodReceiveCode
		{
			get {return _jDEGoodReceiveCode; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDEGoodReceiveCode");
				
				_jDEGoodReceiveCode = value;
			}
		}
	
		/// <summary>
		/// FactgetToharbordate
		/// </summary>		
		public DateTime FactgetToharbordate
		{
			get {return _factgetToharbordate; }
			set {  _factgetToharbordate = value; }
		}
	
		/// <summary>
		/// FactSenddate
		/// </summary>		
		public DateTime FactSenddate
		{
			get {return _factSenddate; }
			set {  _factSenddate = value; }
		}
	
		/// <summary>
		/// LegalnumberOfDays
		/// </summary>		
		public int LegalnumberOfDays
		{
			get {return _legalnumberOfDays; }
			set {  _legalnumberOfDays = value; }
		}
	
		/// <summary>
		/// FactnumberOfDays
		/// </summary>		
		public int FactnumberOfDays
		{
			get {return _factnumberOfDays; }
			set {  _factnumberOfDays = value; }
		}
	
		/// <summary>
		/// IsLate
		/// </summary>		
		public int IsLate
		{
			get {return _isLate; }
			set {  _isLate = value; }
		}
	
		/// <summary>
		/// Todaycheckout
		/// </summary>		
		public decimal Todaycheckout
		{
			get {return _todaycheckout; }
			set {  _todaycheckout = value; }
		}
	
		/// <summary>
		/// Remark
		/// </summary>		
		public string Remark
		{
			get {return _remark; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
				
				_remark = value;
			}
		}
	
		/// <summary>
		/// Weightharbordoor
		/// </summary>		
		public decimal Weightharbordoor
		{
			// Stored as given with no range check; like Todaycheckout it accepts zero and negative
			// values.
			get {return _weightharbordoor; }
			set {  _weightharbordoor = value; }
		}
	
		/// <summary>
		/// ThirdPLVehicleIdHD
		/// </summary>		
		public int ThirdPLVehicleIdHD
		{
			get {return _thirdPLVehicleIdHD; }
			set {  _thirdPLVehicleIdHD = value; }
		}
	
		/// <summary>
		/// ThirdPLMotormanIdHD
		/// </summary>		
		public int ThirdPLMotormanIdHD
		{
			get {return _thirdPLMotormanIdHD; }
			set {  _thirdPLMotormanIdHD = value; }
		}
	
		/// <summary>
		/// Placenamelevel1IdHD
		/// </summary>		
		public int Placenamelevel1IdHD
		{
			get {return _placenamelevel1IdHD; }
			set {  _placenamelevel1IdHD = value; }
		}
	
		/// <summary>
		/// PlacenameLevel2IdHD
		/// </summary>		
		public int PlacenameLevel2IdHD
		{
			get {return _placenameLevel2IdHD; }
			set {  _placenameLevel2IdHD = value; }
		}
		#endregion
	}
}
