/*
 * Holds one order line: item code, volume, integer quantity, order line and batch number, a
 * difference flag, and a reference to its SdOrder. The string setters enforce a 100-character
 * limit, and IsDNDifferenceToString turns the flag into display text.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///OrderItem:实体类
	/// </summary>
	public class OrderItem
	{
		public OrderItem()
		{}
		#region Model
		
        protected int _id;
        protected string _itemCode;
        protected decimal _volume;
        /// <summary>
        /// The quantity is an int here, unlike the decimal quantities of the other line types, so
        /// fractional amounts cannot be held.
        /// </summary>
        protected int _quantity;
        protected string _orderline;
        protected string _bacthnumber;
        protected int _isDNDifference;
        protected SdOrder _sDOrderHeader;
		#endregion Model

		/// <summary>
		/// Id
		/// </summary>
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// ItemCode
		/// </summary>
		public string ItemCode
		{
			set
			{
				// Throws for a non-null value over 100 characters. Orderline and Bacthnumber apply
				// the same limit.
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for ItemCode");
				_itemCode = value;
			}
			get{return _itemCode;}
		}
		/// <summary>
		/// Volume
		/// </summary>
		public decimal Volume
		{
			set{ _volume=value;}
			get{return _volume;}
		}
		/// <summary>
		/// Quantity
		/// </summary>
		public int Quantity
		{
			set{ _quantity=value;}
			get{return _quantity;}
		}
		/// <summary>
		/// Orderline
		/// </summary>
		public string Orderline
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Orderline");
				_orderline = value;
			}
			get{return _orderline;}
		}
		/// <summary>
		/// Bacthnumber
		/// </summary>
		public string Bacthnumber
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Bacthnumber");
				_bacthnumber = value;
			}
			get{return _bacthnumber;}
		}
        /// <summary>
        /// Stored as a plain int rather than a bool. IsDNDifferenceToString treats any positive
        /// value as a difference.
        /// </summary>
        public int IsDNDifference
        {
            set { _isDNDifference = value; }
            get { return _isDNDifference; }
        }

        /// <summary>
        /// Read-only text derived from _isDNDifference. A value greater than 0 gives "有差异", while 0
        /// or a negative value gives "无差异"; for example, 2 yields the first text and -1 the second.
        /// </summary>
        public string IsDNDifferenceToString
        {
            get
            {
                if (_isDNDifference > 0) return "有差异";
                else return "无差异";
            }
        }


        /// <summary>
        /// 订单
        /// </summary>
        public SdOrder SD_Order
        {
            set { _sDOrderHeader = value; }
            get { return _sDOrderHeader; }
        }

	}
}
