/*
 * Models a trip order: its number, transport and third-party links, fee amounts, remarks and
 * several status flags. Paired date and user fields record each step, such as shipment
 * confirmation, downloads, upload, arrival and end. The order also holds a list of SDTripOrderItem
 * lines and one SDWorkOrder. Only a parameterless constructor exists, so every value is set
 * through the properties. Only the string properties check their length; the rest accept any
 * value.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace JALLEVIO.Model
{
    //Class Name:     SDTripOrder
    //Create Date:    2011/7/20 14:33:57
    //Description:    SDTripOrder Model
    public class SDTripOrder
    {
        #region Constructors

        /// <summary>
        /// The item list is created by its field initializer, so a new order starts with an empty
        /// list. WorkOrder and every nullable date start null.
        /// </summary>
        public SDTripOrder() { }

        #endregion

        #region Public Properties 

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public string TripOrderNumber
		{
			get { return _tripOrderNumber; }
			set	
			{ 
				// Null passes. A value over 100 characters throws ArgumentOutOfRangeException and
				// the field keeps its prior value. All string properties in this class use the
				// same 100-character limit.
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripOrderNumber");
					
				_tripOrderNumber = value; 
			}
		}
		
		public int Transport2Id
		{
			get { return _transport2Id; }
			set { _transport2Id = value; }
		}
		
		public int Transport3Id
		{
			get { return _transport3Id; }
			set { _transport3Id = value; }
		}
		
		public int ThirdPLId
		{
			get { return _thirdPLId; }
			set { _thirdPLId = value; }
		}
		
		public int ThirdPLVehicleId
		{
			get { return _thirdPLVehicleId; }
			set { _thirdPLVehicleId = value; }
		}
		
		/// <summary>
		/// IsAutoAccount and IsBarcode are integers, not booleans, so any integer is stored without
		/// a check.
		/// </summary>
		public int IsAutoAccount
		{
			get { return _isAutoAccount; }
			set { _isAutoAccount = value; }
		}
		
		/// <summary>
		/// Fee, Freight and Truckage are stored independently; no property here sums them or checks
		/// them against one another.
		/// </summary>
		public decimal Fee
		{
			get { return _fee; }
			set { _fee = value; }
		}
		
		public decimal Freight
		{
			get { return _freight; }
			set { _freight = value; }
		}
		
		public decimal Truckage
		{
			get { return _truckage; }
			set { _truckage = value; }
		}
		
		public string Remark1
		{
			get { return _remark1; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark1");
					
				_remark1 = value; 
			}
		}
		
		public string Remark2
		{
			get { return _remark2; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark2");
					
				_remark2 = value; 
			}
		}
		
		public string Remark3
		{
			get { return _remark3; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark3");
					
				_remark3 = value; 
			}
		}
		
		public string InstallType
		{
			get { return _installType; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for InstallType");
					
				_installType = value; 
			}
		}
		
		/// <summary>
		/// OMSStatus reads and writes the field named _status, so code that sets that field
		/// directly is changing OMSStatus.
		/// </summary>
		public int OMSStatus
		{
			get { return _status; }
			set { _status = value; }
		}
		
		public int GPSStatus
		{
			get { return _gPSStatus; }
			set { _gPSStatus = value; }
		}
		
		public int BarcodeStatus
		{
			get { return _barcodeStatus; }
			set { _barcodeStatus = value; }
		}
		
		public int QXStatus
		{
			get { return _qXStatus; }
			set { _qXStatus = value; }
		}
		
		public int IsBarcode
		{
			get { return _isBarcode; }
			set { _isBarcode = value; }
		}
		
		public DateTime? CreateDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}
		
		public int CreateUserId
		{
			get { return _createUserId; }
			set { _createUserId = value; }
		}
		
		/// <summary>
		/// ConfirmshipmentUserId is a string, whereas the other user ids on this order are
		/// integers.
		/// </summary>
		public string ConfirmshipmentUserId
		{
			get { return _confirmshipmentUserId; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ConfirmshipmentUserId");
					
				_confirmshipmentUserId = value; 
			}
		}
		
		public DateTime? ConfirmShipmentDate
		{
			get { return _confirmShipmentDate; }
			set { _confirmShipmentDate = value; }
		}
		
		public int ConfirmFromSystem
		{
			get { return _confirmFromSystem; }
			set { _confirmFromSystem = value; }
		}
		
		/// <summary>
		/// Each nullable date pairs with the user id property that follows it. A null date with a
		/// zero user id is the unset state left by construction.
		/// </summary>
		public DateTime? GPSDownloadDate
		{
			get { return _gPSDownloadDate; }
			set { _gPSDownloadDate = value; }
		}
		
		public int GPSDownloadUserId
		{
			get { return _gPSDownloadUserId; }
			set { _gPSDownloadUserId = value; }
		}
		
		public DateTime? BarcodeDownloadDate
		{
			get { return _barcodeDownloadDate; }
			set { _barcodeDownloadDate = value; }
		}
		
		public int BarcodeDownloadUserId
		{
			get { return _barcodeDownloadUserId; }
			set { _barcodeDownloadUserId = value; }
		}
		
		public DateTime? QXDownloaddate
		{
			get { return _qXDownloaddate; }
			set { _qXDownloaddate = value; }
		}
		
		public int QXDownloadUserId
		{
			get { return _qXDownloadUserId; }
			set { _qXDownloadUserId = value; }
		}
		
		public DateTime? QXUploadDate
		{
			get { return _qXUploadDate; }
			set { _qXUploadDate = value; }
		}
		
		public int QXUploadUserId
		{
			get { return _qXUploadUserId; }
			set { _qXUploadUserId = value; }
		}
		
		public DateTime? GetToDate
		{
			get { return _getToDate; }
			set { _getToDate = value; }
		}
		
		public int GetToUserId
		{
			get { return _getToUserId; }
			set { _getToUserId = value; }
		}
		
		public int GetToFromSystem
		{
			get { return _getToFromSystem; }
			set { _getToFromSystem = value; }
		}
		
		public DateTime? SDEndDate
		{
			get { return _sDEndDate; }
			set { _sDEndDate = value; }
		}
		
		public int SDEndUserId
		{
			get { return _sDEndUserId; }
			set { _sDEndUserId = value; }
		}

        /// <summary>
        /// There is no lazy creation here, unlike the collections in PDOrderDetailItem. After null
        /// is assigned, later reads return null, so readers must check for it.
        /// </summary>
        public IList<SDTripOrderItem> SDTripOrderItemList
        {
            get
            {
                return _SDTripOrderItemList;
            }
            set
            {
                _SDTripOrderItemList = value;
            }
        }
        /// <summary>
        /// Returns whatever SDWorkOrder was assigned, which is null by default.
        /// </summary>
        public SDWorkOrder WorkOrder
        {
            get
            {
                return _WorkOrder;
            }
            set
            {
                _WorkOrder = value;
            }
        }
		
		
		

		protected int _id;
		protected string _tripOrderNumber;
		protected int _transport2Id;
		protected int _transport3Id;
		protected int _thirdPLId;
		protected int _thirdPLVehicleId;
		protected int _isAutoAccount;
		protected decimal _fee;
		protected decimal _freight;
		protected decimal _truckage;
		protected string _remark1;
		protected string _remark2;
		protected string _remark3;
		protected string _installType;
		protected int _status;
		protected int _gPSStatus;
		protected int _barcodeStatus;
		protected int _qXStatus;
		protected int _isBarcode;
		protected DateTime? _createDate;
		protected int _createUserId;
		protected string _confirmshipmentUserId;
		protected DateTime? _confirmShipmentDate;
		protected int _confirmFromSystem;
		protected DateTime? _gPSDownloadDate;
		protected int _gPSDownloadUserId;
		protected DateTime? _barcodeDownloadDate;
		protected int _barcodeDownloadUserId;
		protected DateTime? _qXDownloaddate;
		protected int _qXDownloadUserId;
		protected DateTime? _qXUploadDate;
		protected int _qXUploadUserId;
		protected DateTime? _getToDate;
		protected int _getToUserId;
		protected int _getToFromSystem;
		protected DateTime? _sDEndDate;
		protected int _sDEndUserId;

        private SDWorkOrder _WorkOrder;
        #endregion
        #region Private Variable
        /// <summary>
        /// Has no access modifier, so it is private. It is initialized once per instance to an
        /// empty List, which the setter can replace.
        /// </summary>
        IList<SDTripOrderItem> _SDTripOrderItemList = new List<SDTripOrderItem>();
        #endregion

    }
}
