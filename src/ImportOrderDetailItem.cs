/*
 * Carries one line of an imported order: an order header id, a PO number, an item code and a
 * decimal quantity, plus product details, stream details and an order status. Properties are plain
 * field wrappers. Only PoNumber and ItemCode check length, allowing null or at most 100
 * characters, while the other string properties store whatever they are given.
 */
using System;

namespace JALLEVIO.Model
{
	public class ImportOrderDetailItem
	{
		protected int _id;
		/// <summary>
		/// Integer reference to an order header, stored as given with no check here. It is 0 when
		/// never set.
		/// </summary>
		protected int _orderHeaderId;
		protected string _poNumber;
		protected string _itemCode;
		/// <summary>
		/// Decimal, so fractional quantities keep exact decimal digits. No sign or range check is
		/// applied.
		/// </summary>
		protected decimal _quantity;
		/// <summary>
		/// Nullable, so a line never given a creation time stays null rather than reading as
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime? _createdate;
		protected int _createuserId;
		protected int _portDetailItemId;
		protected string _streamType;
		protected string _streamCode;
		protected string _productCode;
		protected string _productName;
		protected string _productSpecification;
		protected string _productWeight;
		protected string _productVol;
		protected string _productDG;
		protected int _ProductId;
		protected string _PlantRDCCode;
		protected int _OrderStatus;
		public ImportOrderDetailItem()
		{
		}
		public int Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		public int OrderHeaderId
		{
			get { return this._orderHeaderId; }
			set { this._orderHeaderId = value; }
		}
		public string PoNumber
		{
			get { return this._poNumber; }
			set
			{
				// Null passes. A 100-character PO number is kept, and a 101-character one throws
				// ArgumentOutOfRangeException naming the parameter "value".
				if (value == null || value.Length <= 100)
					this._poNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for PoNumber");
			}
		}
		public string ItemCode
		{
			get { return this._itemCode; }
			set
			{
				if (value == null || value.Length <= 100)
					this._itemCode = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for ItemCode");
			}
		}
		public decimal Quantity
		{
			get { return this._quantity; }
			set { this._quantity = value; }
		}
		public DateTime? Createdate
		{
			get { return this._createdate; }
			set { this._createdate = value; }
		}
		public int CreateuserId
		{
			get { return this._createuserId; }
			set { this._createuserId = value; }
		}
		public int PortDetailItemId
		{
			get { return this._portDetailItemId; }
			set { this._portDetailItemId = value; }
		}
		public string StreamType
		{
			get { return this._streamType; }
			// StreamType has no length check, unlike PoNumber and ItemCode, so any string
			// including null is stored.
			set { this._streamType = value; }
		}
		public string StreamCode
		{
			get { return this._streamCode; }
			set { this._streamCode = value; }
		}
		public string ProductCode
		{
			get { return this._productCode; }
			set { this._productCode = value; }
		}
		public string ProductName
		{
			get { return this._productName; }
			set { this._productName = value; }
		}
		public string ProductSpecification
		{
			get { return this._productSpecification; }
			set { this._productSpecification = value; }
		}
		public string ProductWeight
		{
			get { return this._productWeight; }
			set { this._productWeight = value; }
		}
		public string ProductVol
		{
			get { return this._productVol; }
			set { this._productVol = value; }
		}
		public string ProductDG
		{
			get { return this._productDG; }
			set { this._productDG = value; }
		}
		public int ProductId
		{
			get { return this._ProductId; }
			set { this._ProductId = value; }
		}
		public string PlantRDCCode
		{
			get { return this._PlantRDCCode; }
			set { this._PlantRDCCode = value; }
		}
		public int OrderStatus
		{
			get { return this._OrderStatus; }
			set { this._OrderStatus = value; }
		}
	}
}
