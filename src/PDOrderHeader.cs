/*
 * Carries one order header record as settable properties: numbers, parties, download stamps, a run
 * of integer status and affirm flags, weight and quantity figures, item text, and a list of detail
 * items. Values come either from the parameterized constructor, which fills the first block of
 * columns, or property by property. Only some string setters limit length and throw on overflow;
 * the rest, and all numeric and date properties, store whatever they are given. The detail list is
 * created on first read, so callers can add to it without a null check.
 */
using System;

namespace JALLEVIO.Model
{
	public class PDOrderHeader
	{
		#region Private members.
		protected int _id;
		protected string _orderNumber;
		protected string _orderType;
		/// <summary>
		/// Nullable, so an unset order date reads as null rather than DateTime.MinValue; the same
		/// holds for the other Nullable and DateTime? fields below.
		/// </summary>
		protected Nullable<System.DateTime> _orderDate;
		protected string _orderfrom;
		protected string _factOrderFrom;
		protected string _orderTo;
		protected string _sTSJNumber;
		protected string _oTOJNumber;
		protected Nullable<System.DateTime> _sTDownloaddate;
		/// <summary>
		/// Int user ids have no null state and read as 0 until assigned, unlike the nullable dates
		/// beside them.
		/// </summary>
		protected int _sTDownloaduserId;
		protected Nullable<System.DateTime> _oTDownloadDate;
		protected int _oTDownloadUserId;
		protected int _jDELastStatus;
		protected int _jDENextStatus;
		protected string _jDEeditor;
		protected int _oMSStatus;
		protected int _oMSStatusArr;
		protected int _barcodeStatus;
		protected int _qXStatus;
		protected int _qXMatching;
		protected int _cSAffirm;
		protected int _threePLAffirm;
		protected int _goodsReceiveAffirm;
		protected int _jDEReceiveAffirm;
		protected int _pDAffirm;
		protected int _sDAffirm;
		protected decimal _totalweight;
		protected string _streamType;
		/// <summary>
		/// The fields from here down, and _oMSStatusArr above, are not constructor arguments and
		/// are filled only through their properties, whose setters carry no length checks.
		/// </summary>
		protected string _ThirdCode;
		protected string _leName;
		protected string _factOrderFromName;
		protected string _OrderFromName;
		protected string _OrderToName;
		protected string _OTOJType;
		protected DateTime? _createDate;
		protected string _createUserId;
		protected DateTime? _Cs_Affirm_Date;
		protected string _CS_Affirm_UserId;
		protected decimal _quantity;
		protected decimal _tripQuantity;
		protected decimal _quantity2;
		
		protected string _batchNumber;
		protected string _glideNumber;
		protected string _ItemCode;
		protected string _ItemName;
		protected string _Specification;
		protected string _Vol;
		protected string _PackType;

		/// <summary>
		/// Backing list for oPDOrderDetailItem; it stays null until that property is first read or
		/// assigned.
		/// </summary>
		protected System.Collections.Generic.IList<PDOrderDetailItem> _PDOrderDetailItem;
		#endregion
		
		#region Constructors.
		
		public PDOrderHeader()
		{
		}
		
		/// <summary>
		/// Assigns every argument straight to its field, so the setters' length limits do not run
		/// here and an over-long orderNumber is stored as is. The DateTime arguments convert
		/// implicitly to the Nullable fields, so after this constructor OrderDate and both download
		/// dates are never null. Id, OMSStatusArr and every name, quantity, item and audit field
		/// stay at their defaults, null or 0.
		/// </summary>
		public PDOrderHeader(string orderNumber, string orderType, DateTime orderDate, string orderfrom, string factOrderFrom, string orderTo, string sTSJNumber, string oTOJNumber, DateTime sTDownloaddate, int sTDownloaduserId, DateTime oTDownloadDate, int oTDownloadUserId, int jDELastStatus, int jDENextStatus, string jDEeditor, int oMSStatus, int barcodeStatus, int qXStatus, int qXMatching, int cSAffirm, int threePLAffirm, int goodsReceiveAffirm, int jDEReceiveAffirm, int pDAffirm, int sDAffirm, decimal totalweight, string streamType)
		{
			this._orderNumber = orderNumber;
			this._orderType = orderType;
			this._orderDate = orderDate;
			this._orderfrom = orderfrom;
			this._factOrderFrom = factOrderFrom;
			this._orderTo = orderTo;
			this._sTSJNumber = sTSJNumber;
			this._oTOJNumber = oTOJNumber;
			this._sTDownloaddate = sTDownloaddate;
			this._sTDownloaduserId = sTDownloaduserId;
			this._oTDownloadDate = oTDownloadDate;
			this._oTDownloadUserId = oTDownloadUserId;
			this._jDELastStatus = jDELastStatus;
			this._jDENextStatus = jDENextStatus;
			this._jDEeditor = jDEeditor;
			this._oMSStatus = oMSStatus;
			this._barcodeStatus = barcodeStatus;
			this._qXStatus = qXStatus;
			this._qXMatching = qXMatching;
			this._cSAffirm = cSAffirm;
			this._threePLAffirm = threePLAffirm;
			this._goodsReceiveAffirm = goodsReceiveAffirm;
			this._jDEReceiveAffirm = jDEReceiveAffirm;
			this._pDAffirm = pDAffirm;
			this._sDAffirm = sDAffirm;
			this._totalweight = totalweight;
			this._streamType = streamType;
		}
		
		
		#endregion 
		
		#region Public Properties.
		
		public int Id 
		{
			get{ return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Null and any string up to 100 characters are accepted; a 101-character value throws
		/// ArgumentOutOfRangeException before assignment, so the previous number is kept.
		/// </summary>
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
		public string OrderType 
		{
			get{ return _orderType; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderType");
				_orderType = value;
			}
		}
		public Nullable<System.DateTime> OrderDate 
		{
			get{ return _orderDate; }
			set { _orderDate = value; }
		}
		/// <summary>
		/// The limit here is 30, not 100: a 30-character value passes and a 31-character one
		/// throws.
		/// </summary>
		public string Orderfrom 
		{
			get{ return _orderfrom; }
			set
			{
				if ( value!=null && value.Length>30)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Orderfrom");
				_orderfrom = value;
			}
		}
		public string FactOrderFrom 
		{
			get{ return _factOrderFrom; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for FactOrderFrom");
				_factOrderFrom = value;
			}
		}
		/// <summary>
		/// Same 30-character limit as Orderfrom, shared by STSJNumber and OTOJNumber; an empty
		/// string passes because only lengths above 30 are rejected.
		/// </summary>
		public string OrderTo 
		{
			get{ return _orderTo; }
			set
			{
				if ( value!=null && value.Length>30)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderTo");
				_orderTo = value;
			}
		}
		public string STSJNumber 
		{
			get{ return _sTSJNumber; }
			set
			{
				if ( value!=null && value.Length>30)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for STSJNumber");
				_sTSJNumber = value;
			}
		}
		public string OTOJNumber 
		{
			get{ return _oTOJNumber; }
			set
			{
				if ( value!=null && value.Length>30)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OTOJNumber");
				_oTOJNumber = value;
			}
		}
		public Nullable<System.DateTime> STDownloaddate 
		{
			get{ return _sTDownloaddate; }
			set { _sTDownloaddate = value; }
		}
		public int STDownloaduserId 
		{
			get{ return _sTDownloaduserId; }
			set { _sTDownloaduserId = value; }
		}
		public Nullable<System.DateTime> OTDownloadDate 
		{
			get{ return _oTDownloadDate; }
			set { _oTDownloadDate = value; }
		}
		public int OTDownloadUserId 
		{
			get{ return _oTDownloadUserId; }
			set { _oTDownloadUserId = value; }
		}
		/// <summary>
		/// The status and affirm ints from here on have no range check, so any value, negatives
		/// included, is stored.
		/// </summary>
		public int JDELastStatus 
		{
			get{ return _jDELastStatus; }
			set { _jDELastStatus = value; }
		}
		public int JDENextStatus 
		{
			get{ return _jDENextStatus; }
			set { _jDENextStatus = value; }
		}
		public string JDEeditor 
		{
			get{ return _jDEeditor; }
			set
			{
				if ( value!=null && value.Length>100)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for JDEeditor");
				_jDEeditor = value;
			}
		}
		public int OMSStatus 
		{
			get{ return _oMSStatus; }
			set { _oMSStatus = value; }
		}
		public int BarcodeStatus 
		{
			get{ return _barcodeStatus; }
			set { _barcodeStatus = value; }
		}
		public int QXStatus 
		{
			get{ return _qXStatus; }
			set { _qXStatus = value; }
		}
		public int QXMatching 
		{
			get{ return _qXMatching; }
			set { _qXMatching = value; }
		}
		public int CSAffirm 
		{
			get{ return _cSAffirm; }
			set { _cSAffirm = value; }
		}
		public int ThreePLAffirm 
		{
			get{ return _threePLAffirm; }
			set { _threePLAffirm = value; }
		}
		public int GoodsReceiveAffirm 
		{
			get{ return _goodsReceiveAffirm; }
			set { _goodsReceiveAffirm = value; }
		}
		public int JDEReceiveAffirm 
		{
			get{ return _jDEReceiveAffirm; }
			set { _jDEReceiveAffirm = value; }
		}
		public int PDAffirm 
		{
			get{ return _pDAffirm; }
			set { _pDAffirm = value; }
		}
		public int SDAffirm 
		{
			get{ return _sDAffirm; }
			set { _sDAffirm = value; }
		}
		public decimal Totalweight 
		{
			get{ return _totalweight; }
			set { _totalweight = value; }
		}
		/// <summary>
		/// StreamType allows up to 50 characters: 50 passes, 51 throws.
		/// </summary>
		public string StreamType 
		{
			get{ return _streamType; }
			set
			{
				if ( value!=null && value.Length>50)
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
				_streamType = value;
			}
		}
		/// <summary>
		/// From here on the string setters have no length check, so strings of any length, and
		/// null, are stored.
		/// </summary>
		public string ThirdCode
		{
			get { return _ThirdCode; }
			set { _ThirdCode = value; }
		}

		public string LeName
		{
			get { return _leName; }
			set { _leName = value; }
		}
							
		public string FactOrderFromName
		{
			get { return _factOrderFromName; }
			set { _factOrderFromName = value; }
		}
		public string OrderToName
		{
			get { return _OrderToName; }
			set { _OrderToName = value; }
		}
		public string OrderFromName
		{
			get { return _OrderFromName; }
			set { _OrderFromName = value; }
		}
		public string OTOJType
		{
			get { return _OTOJType; }
			set { _OTOJType = value; }
		}

		/// <summary>
		/// Nullable and never set by the constructor, so it reads as null until assigned.
		/// </summary>
		public DateTime? CreateDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}


		public string CreateUserId
		{
			get { return _createUserId; }
			set { _createUserId = value; }
		}


		public DateTime? Cs_Affirm_Date
		{
			get { return _Cs_Affirm_Date; }
			set { _Cs_Affirm_Date = value; }
		}


		public string CS_Affirm_UserId
		{
			get { return _CS_Affirm_UserId; }
			set { _CS_Affirm_UserId = value; }
		}

		/// <summary>
		/// Quantity, Quantity2 and TripQuantity are separate decimals defaulting to 0; nothing in
		/// this class ties them to each other or to Totalweight.
		/// </summary>
		public decimal Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		public decimal Quantity2
		{
			get { return _quantity2; }
			set { _quantity2 = value; }
		}
		
		
		public decimal TripQuantity
		{
			get { return _tripQuantity; }
			set { _tripQuantity = value; }
		}
		
		public string BatchNumber
		{
			get { return _batchNumber; }
			set { _batchNumber = value; }
		}
		
		public string GlideNumber
		{
			get { return _glideNumber; }
			set { _glideNumber = value; }
		}
		
		public string ItemCode
		{
			get { return _ItemCode; }
			set { _ItemCode = value; }
		}
		
		public string ItemName
		{
			get { return _ItemName; }
			set { _ItemName = value; }
		}
		
		public string Specification
		{
			get { return _Specification; }
			set { _Specification = value; }
		}
		
		public string Vol
		{
			get { return _Vol; }
			set { _Vol = value; }
		}
		
		public string PackType
		{
			get { return _PackType; }
			set { _PackType = value; }
		}
		
		public int OMSStatusArr
		{
			get { return _oMSStatusArr; }
			set { _oMSStatusArr = value; }
		}
		
		/// <summary>
		/// The first read creates an empty List and keeps it, so later reads return the same
		/// instance and items added through it persist. Setting null is allowed; the next read then
		/// replaces it with a fresh empty list. An assigned list is held by reference, so later
		/// changes the caller makes to it show through this property.
		/// </summary>
		public System.Collections.Generic.IList<PDOrderDetailItem> oPDOrderDetailItem 
		{
			get 
			{ 
				if (_PDOrderDetailItem == null)
				{
					_PDOrderDetailItem = new System.Collections.Generic.List<PDOrderDetailItem>();
				}
				return _PDOrderDetailItem; 
			}
			set { _PDOrderDetailItem = value; }
		}
		
		#endregion
	}
}
