/*
 * Represents an order with its number, type, dates, plant and ship-to data, invoice fields,
 * several integer status flags, a list of order items and a log object. The four string constants
 * are not checked by any setter here, and OrderType accepts any value that is null or up to 20
 * characters. The item list starts as an empty List and becomes null only if a caller assigns
 * null, while the log getter creates a log whenever none is held. Most string setters enforce
 * limits of 20, 50 or 100 characters and throw ArgumentOutOfRangeException beyond them.
 */
using System;
using System.Collections.Generic;

namespace JALLEVIO.Model
{
	public class SdOrder
	{

		/// <summary>
		/// Order-type labels: 正常单 (normal order), 急单 (urgent order), 补单 (replenishment order) and
		/// 退货单 (return order). Each is at most 3 characters, so all fit the 20-character OrderType
		/// limit. As const, their values are copied into calling assemblies at compile time, so
		/// changing one requires rebuilding those callers.
		/// </summary>
		public const string NormalOrder = "正常单";

		public const string EmergencyOrder = "急单";

		public const string ReplenishOrder = "补单";

		public const string ReturnedOrder = "退货单";

		/// <summary>
		/// The explicit zero initializers on this and the other numeric fields match the language
		/// default, so removing them changes nothing.
		/// </summary>
		protected int _id = 0;

		protected string _orderNumber;

		protected int _systemFromNumber = 0;

		protected string _orderType;

		protected int _orderProperty = 0;

		protected DateTime? _orderDate;

		protected string _branchPlant;

		protected string _shiptoNumber;
		/// <summary>
		/// Unlike its neighbours this backing field is private, so derived classes reach it only
		/// through SeldToNumber, whose setter has no length check.
		/// </summary>
		private string _seldToNumber;

		protected decimal _volume = 0;

		protected string _deliverGoodsAddress;

		protected string _transportShow;

		protected string _invoiceDate;

		protected string _invoiceCode;

		protected string _invoiceType;

		protected int _streamId = 0;

		protected string _factSoldToCode;

		protected DateTime? _requestSendOutdate;

		protected DateTime? _requestGetTodate;

		protected int _oMSStatus = 0;

		protected int _jDEStatus = 0;

		protected int _gPSStatus = 0;

		protected int _barcodeStatus = 0;

		protected string _jDETrimNumber;

		protected DateTime? _confirmshipmentDate;

		/// <summary>
		/// Starts as an empty List, so items can be added to a new order without first assigning a
		/// list.
		/// </summary>
		protected IList<OrderItem> _OrderItemList = new List<OrderItem>();

		protected int _isDNDifference = 0;

		protected int _isDNQuantity = 0;

		protected int _modelType = 0;

		protected string _jDEShipmentDate;

		protected string _streamType;

		protected string _cUSTOMERPONO;

		protected SDOrderLOG _SDOrderLOGS;

		public SdOrder()
		{
		}

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string OrderNumber
		{
			get { return _orderNumber; }
			set
			{
				// Null or up to 20 characters is stored. A 21-character order number throws
				// ArgumentOutOfRangeException and the old value stays.
				if (value == null || value.Length <= 20)
					_orderNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderNumber");
			}
		}

		public int SystemFromNumber
		{
			get { return _systemFromNumber; }
			set { _systemFromNumber = value; }
		}

		public string OrderType
		{
			get { return _orderType; }
			set
			{
				if (value == null || value.Length <= 20)
					_orderType = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderType");
			}
		}

		public int OrderProperty
		{
			get { return _orderProperty; }
			set { _orderProperty = value; }
		}

		public DateTime? OrderDate
		{
			get { return _orderDate; }
			set { _orderDate = value; }
		}

		public string BranchPlant
		{
			get { return _branchPlant; }
			set
			{
				if (value == null || value.Length <= 20)
					_branchPlant = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for BranchPlant");
			}
		}

		public string ShiptoNumber
		{
			get { return _shiptoNumber; }
			set
			{
				if (value == null || value.Length <= 20)
					_shiptoNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for ShiptoNumber");
			}
		}

		public decimal Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}

		public string DeliverGoodsAddress
		{
			get { return _deliverGoodsAddress; }
			set
			{
				if (value == null || value.Length <= 100)
					_deliverGoodsAddress = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for DeliverGoodsAddress");
			}
		}

		public string TransportShow
		{
			get { return _transportShow; }
			set
			{
				if (value == null || value.Length <= 100)
					_transportShow = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for TransportShow");
			}
		}

		/// <summary>
		/// InvoiceDate is a string limited to 20 characters, not a DateTime, so no date format is
		/// parsed or checked here.
		/// </summary>
		public string InvoiceDate
		{
			get { return _invoiceDate; }
			set
			{
				if (value == null || value.Length <= 20)
					_invoiceDate = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceDate");
			}
		}

		public string InvoiceCode
		{
			get { return _invoiceCode; }
			set
			{
				if (value == null || value.Length <= 100)
					_invoiceCode = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceCode");
			}
		}

		public string InvoiceType
		{
			get { return _invoiceType; }
			set
			{
				if (value == null || value.Length <= 100)
					_invoiceType = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceType");
			}
		}

		public int StreamId
		{
			get { return _streamId; }
			set { _streamId = value; }
		}

		public string FactSoldToCode
		{
			get { return _factSoldToCode; }
			set
			{
				if (value == null || value.Length <= 20)
					_factSoldToCode = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for FactSoldToCode");
			}
		}

		public DateTime? RequestSendOutdate
		{
			get { return _requestSendOutdate; }
			set { _requestSendOutdate = value; }
		}

		public DateTime? RequestGetTodate
		{
			get { return _requestGetTodate; }
			set { _requestGetTodate = value; }
		}

		/// <summary>
		/// OMSStatus, JDEStatus, GPSStatus and BarcodeStatus are independent ints that default to
		/// 0. Nothing in this class ties their values to each other.
		/// </summary>
		public int OMSStatus
		{
			get { return _oMSStatus; }
			set { _oMSStatus = value; }
		}

		public int JDEStatus
		{
			get { return _jDEStatus; }
			set { _jDEStatus = value; }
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

		public string JDETrimNumber
		{
			get { return _jDETrimNumber; }
			set
			{
				if (value == null || value.Length <= 100)
					_jDETrimNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for JDETrimNumber");
			}
		}

		public DateTime? ConfirmshipmentDate
		{
			get { return _confirmshipmentDate; }
			set { _confirmshipmentDate = value; }
		}

		public int IsDNDifference
		{
			get { return _isDNDifference; }
			set { _isDNDifference = value; }
		}

		public int IsDNQuantity
		{
			get { return _isDNQuantity; }
			set { _isDNQuantity = value; }
		}

		public int ModelType
		{
			get { return _modelType; }
			set { _modelType = value; }
		}

		/// <summary>
		/// JDEShipmentDate is a string with no length check, unlike the length-limited InvoiceDate.
		/// </summary>
		public string JDEShipmentDate
		{
			get { return _jDEShipmentDate; }
			set { _jDEShipmentDate = value; }
		}

		public string StreamType
		{
			get { return _streamType; }
			set
			{
				if (value == null || value.Length <= 100)
					_streamType = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
			}
		}

		public string CUSTOMERPONO
		{
			get { return _cUSTOMERPONO; }
			set
			{
				// This is the only 50-character limit in the class: 50 characters pass and 51
				// throw.
				if (value == null || value.Length <= 50)
					_cUSTOMERPONO = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for CUSTOMERPONO");
			}
		}


		/// <summary>
		/// Returns the stored list itself, so callers that add or remove items change this order.
		/// Assigning null makes later reads return null.
		/// </summary>
		public IList<OrderItem> OrderItemList
		{
			get { return _OrderItemList; }
			set { _OrderItemList = value; }
		}

		public SDOrderLOG SDOrderLOGS
		{
			// Creates an empty SDOrderLOG on the first read when none is held, and again after
			// null is assigned, so this getter never returns null.
			get
			{
				if (this._SDOrderLOGS == null)
				{
					this._SDOrderLOGS = new SDOrderLOG();
				}
				return this._SDOrderLOGS;
			}
			set { this._SDOrderLOGS = value; }
		}

		public string SeldToNumber
		{
			get { return _seldToNumber; }
			set { _seldToNumber = value; }
		}
	}

}
