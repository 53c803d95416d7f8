/*
 * Carries one trip order record: a trip number and an optional list of trip numbers, install type,
 * weight and volume totals, date and user stamps, integer status flags, and per-order figures such
 * as quantities, batch and pack details. Values come either from the parameterized constructor,
 * which fills the trip-level columns, or through individual properties. Many string setters cap
 * length and throw ArgumentOutOfRangeException on overflow; numeric, date and list properties
 * accept anything. Non-nullable dates read as DateTime.MinValue until set, while the DateTime?
 * receiver dates read as null.
 */
using System;

namespace JALLEVIO.Model
{
	public class PDTripOrderHeader
	{
		#region Private members.
		protected int _id;
		protected string _tripOrderNumber;
		/// <summary>
		/// Unlike the detail list in the order header, this list is not created on demand: it is
		/// null until TripOrderNumberArr is assigned, and the caller's list is then held by
		/// reference.
		/// </summary>
		protected System.Collections.Generic.IList<string> _tripOrderNumberArr;
		protected int _installtype;
		protected decimal _facttotalweight;
		/// <summary>
		/// Non-nullable, so an unset stamp reads as DateTime.MinValue rather than null; this
		/// applies to each DateTime field through _qXUploadDate.
		/// </summary>
		protected System.DateTime _createDate;
		protected int _createUserId;
		protected System.DateTime _thirdPLAffirmDate;
		protected int _thirdPLAffirmUserID;
		protected System.DateTime _barcodeDownloadDate;
		protected int _barcodeDownloadUserId;
		protected System.DateTime _qXDownloaddate;
		protected int _qXDownloadUserId;
		protected System.DateTime _qXUploadDate;
		protected int _qXUploadUserId;
		protected int _qXMatching;
		protected int _oMSStatus;
		protected int _qXStatus;
		/// <summary>
		/// The only private field here, so derived classes reach it only through TotalVolume.
		/// </summary>
		private decimal _totalVolume;
		protected int _BarcodeStatus;
		/// <summary>
		/// Nullable stamps where null means unset, in contrast to the DateTime fields above; each
		/// is paired with an int user id that defaults to 0.
		/// </summary>
		protected DateTime? _GoodReceiverDate;
		protected int _GoodReceiverUserId;
		protected DateTime? _GoodReceiverAffirmDate;
		protected int _GoodReceiverAffirmUserId;
		protected DateTime? _JDEReceiverAffirmDate;
		protected int _JDEReceiverAffirmUserID;

		/// <summary>
		/// None of the fields from here on are constructor arguments; they are filled only through
		/// properties, and most of their string setters cap length at 100.
		/// </summary>
		protected string _orderNumber;
		protected string _itemcode;
		protected string _itemName;
		protected string _specification;
		protected decimal _quantity;
		protected decimal _sendquantity;
		protected decimal _sendweight;
		protected string _packType;
		protected string _streamType;
		protected string _batchNo;
		protected string _glideNo;
		protected decimal _receivequantity;
		protected decimal _disrepairquantity;
		protected string _volume;
		protected string _dG;
		#endregion
		
		#region Constructors.
		
		public PDTripOrderHeader()
		{
		}
		
		/// <summary>
		/// Assigns each argument directly to its field; of these, only tripOrderNumber has a
		/// checked setter, so its 100-character limit is skipped here. Id, TripOrderNumberArr,
		/// TotalVolume, BarcodeStatus and all receiver and order-detail fields stay at their
		/// defaults.
		/// </summary>
		public PDTripOrderHeader(string tripOrderNumber, int installtype, decimal facttotalweight, DateTime createDate, int createUserId, DateTime thirdPLAffirmDate, int thirdPLAffirmUserID, DateTime barcodeDownloadDate, int barcodeDownloadUserId, DateTime qXDownloaddate, int qXDownloadUserId, DateTime qXUploadDate, int qXUploadUserId, int qXMatching, int oMSStatus, int qXStatus)
		{
			this._tripOrderNumber = tripOrderNumber;
			this._installtype = installtype;
			this._facttotalweight = facttotalweight;
			this._createDate = createDate;
			this._createUserId = createUserId;
			this._thirdPLAffirmDate = thirdPLAffirmDate;
			this._thirdPLAffirmUserID = thirdPLAffirmUserID;
			this._barcodeDownloadDate = barcodeDownloadDate;
			this._barcodeDownloadUserId = barcodeDownloadUserId;
			this._qXDownloaddate = qXDownloaddate;
			this._qXDownloadUserId = qXDownloadUserId;
			this._qXUploadDate = qXUploadDate;
			this._qXUploadUserId = qXUploadUserId;
			this._qXMatching = qXMatching;
			this._oMSStatus = oMSStatus;
			this._qXStatus = qXStatus;
		}
		
		
		#endregion 
		
		#region Public Properties.
		
		public int Id 
		{
			get{ return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Null and up to 100 characters are accepted; a 101-character number throws before
		/// assignment, leaving the prior value.
		/// </summary>
		public string TripOrderNumber 
		{
			get{ return _tripOrderNumber; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for TripOrderNumber");
				_tripOrderNumber = value;
			}
		}
		public System.Collections.Generic.IList<string> TripOrderNumberArr 
		{
			get{ return _tripOrderNumberArr; }
			set { _tripOrderNumberArr = value; }
		}
		public int Installtype 
		{
			get{ return _installtype; }
			set { _installtype = value; }
		}
		public decimal Facttotalweight 
		{
			get{ return _facttotalweight; }
			set { _facttotalweight = value; }
		}
		public DateTime CreateDate 
		{
			get{ return _createDate; }
			set { _createDate = value; }
		}
		public int CreateUserId 
		{
			get{ return _createUserId; }
			set { _createUserId = value; }
		}
		public DateTime ThirdPLAffirmDate 
		{
			get{ return _thirdPLAffirmDate; }
			set { _thirdPLAffirmDate = value; }
		}
		public int ThirdPLAffirmUserID 
		{
			get{ return _thirdPLAffirmUserID; }
			set { _thirdPLAffirmUserID = value; }
		}
		public DateTime BarcodeDownloadDate 
		{
			get{ return _barcodeDownloadDate; }
			set { _barcodeDownloadDate = value; }
		}
		public int BarcodeDownloadUserId 
		{
			get{ return _barcodeDownloadUserId; }
			set { _barcodeDownloadUserId = value; }
		}
		public DateTime QXDownloaddate 
		{
			get{ return _qXDownloaddate; }
			set { _qXDownloaddate = value; }
		}
		public int QXDownloadUserId 
		{
			get{ return _qXDownloadUserId; }
			set { _qXDownloadUserId = value; }
		}
		public DateTime QXUploadDate 
		{
			get{ return _qXUploadDate; }
			set { _qXUploadDate = value; }
		}
		public int QXUploadUserId 
		{
			get{ return _qXUploadUserId; }
			set { _qXUploadUserId = value; }
		}
		public int QXMatching 
		{
			get{ return _qXMatching; }
			set { _qXMatching = value; }
		}
		public int OMSStatus 
		{
			get{ return _oMSStatus; }
			set { _oMSStatus = value; }
		}
		public int QXStatus 
		{
			get{ return _qXStatus; }
			set { _qXStatus = value; }
		}

		
		public string OrderNumber 
		{
			get{ return _orderNumber; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderNumber");
				_orderNumber = value;
			}
		}
		public string Itemcode 
		{
			get{ return _itemcode; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Itemcode");
				_itemcode = value;
			}
		}
		public string ItemName 
		{
			get{ return _itemName; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for ItemName");
				_itemName = value;
			}
		}
		public string Specification 
		{
			get{ return _specification; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Specification");
				_specification = value;
			}
		}
		public decimal Quantity 
		{
			get{ return _quantity; }
			set { _quantity = value; }
		}
		public decimal Sendquantity 
		{
			get{ return _sendquantity; }
			set { _sendquantity = value; }
		}
		public decimal Sendweight 
		{
			get{ return _sendweight; }
			set { _sendweight = value; }
		}
		public string PackType 
		{
			get{ return _packType; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for PackType");
				_packType = value;
			}
		}
		/// <summary>
		/// StreamType here caps at 20 characters, tighter than the other checked strings: 20
		/// passes, 21 throws.
		/// </summary>
		public string StreamType 
		{
			get{ return _streamType; }
			set
			{
				if ( value!=null && value.Length>20)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
				_streamType = value;
			}
		}
		public string BatchNo 
		{
			get{ return _batchNo; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for BatchNo");
				_batchNo = value;
			}
		}
		public string GlideNo 
		{
			get{ return _glideNo; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for GlideNo");
				_glideNo = value;
			}
		}
		/// <summary>
		/// Receivequantity and Disrepairquantity are stored independently; nothing here checks them
		/// against Quantity or Sendquantity.
		/// </summary>
		public decimal Receivequantity 
		{
			get{ return _receivequantity; }
			set { _receivequantity = value; }
		}
		public decimal Disrepairquantity 
		{
			get{ return _disrepairquantity; }
			set { _disrepairquantity = value; }
		}
		/// <summary>
		/// Volume is text limited to 100 characters and separate from the decimal TotalVolume;
		/// nothing in this class converts one into the other.
		/// </summary>
		public string Volume 
		{
			get{ return _volume; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Volume");
				_volume = value;
			}
		}
		public string DG 
		{
			get{ return _dG; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for DG");
				_dG = value;
			}
		}

		public decimal TotalVolume
		{
			get { return _totalVolume; }
			set { _totalVolume = value; }
		}

		public int BarcodeStatus
		{
			get{ return _BarcodeStatus; }
			set { _BarcodeStatus = value; }
		}


		public DateTime? GoodReceiverDate
		{
			get{ return _GoodReceiverDate; }
			set { _GoodReceiverDate = value; }
		}


		public int GoodReceiverUserId
		{
			get{ return _GoodReceiverUserId; }
			set { _GoodReceiverUserId = value; }
		}


		public DateTime? GoodReceiverAffirmDate
		{
			get{ return _GoodReceiverAffirmDate; }
			set { _GoodReceiverAffirmDate = value; }
		}


		public int GoodReceiverAffirmUserId
		{
			get{ return _GoodReceiverAffirmUserId; }
			set { _GoodReceiverAffirmUserId = value; }
		}


		public DateTime? JDEReceiverAffirmDate
		{
			get{ return _JDEReceiverAffirmDate; }
			set { _JDEReceiverAffirmDate = value; }
		}


		public int JDEReceiverAffirmUserID
		{
			get{ return _JDEReceiverAffirmUserID; }
			set { _JDEReceiverAffirmUserID = value; }
		}
		#endregion
	}
}
