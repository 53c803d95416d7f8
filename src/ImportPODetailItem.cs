/*
 * Holds one line of an imported purchase order: the order number and product code it belongs to,
 * ordered, received and still-to-receive quantities, volume, weight, a sequence number, and who
 * created it and when. The creator is kept both as a bare integer id and as a User reference, and
 * the product as a Product reference. Objects come either from the empty constructor followed by
 * property setters, or from the full constructor, which writes the fields directly. Only the three
 * string setters check anything: each throws ArgumentOutOfRangeException for a non-null value over
 * its length limit.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类ImportPODetailItem
	/// </summary>
	public class ImportPODetailItem
	{
		/// <summary>
		/// Leaves every field at its default: null strings and references, 0 for the id and the
		/// decimals, and DateTime.MinValue for the creation date.
		/// </summary>
		public ImportPODetailItem()
		{}
		#region Model
		protected int _id;
		protected string _poNumber;
		protected string _itemCode;
		/// <summary>
		/// The explicit 0M equals the decimal default, so all four quantity-like decimals read 0
		/// until they are assigned.
		/// </summary>
		protected decimal _quantity= 0M;
		protected decimal _volume= 0M;
		protected decimal _weight= 0M;
		protected string _sequencenumber;
		protected decimal _receiveQuantity= 0M;
		protected decimal _quantityyetToReceive= 0M;
		protected DateTime _createdate;
		protected int _createuserId;
        protected Product _product;

        protected User _createUser;
		#endregion Model
        /// <summary>
        /// Assigns every field except _id, which stays 0 until Id is set. Values go straight to the
        /// backing fields, so the length limits of PoNumber, ItemCode and Sequencenumber are not
        /// applied here: a 150-character poNumber is kept by this constructor but would throw
        /// through the setter.
        /// </summary>
        public ImportPODetailItem(string poNumber, string itemCode, decimal quantity, decimal volume, decimal weight, string sequencenumber, decimal receiveQuantity, decimal quantityyetToReceive, DateTime createdate, int createuserId, Product product, User createUser)
        {
            this._poNumber = poNumber;
            this._itemCode = itemCode;
            this._quantity = quantity;
            this._volume = volume;
            this._weight = weight;
            this._sequencenumber = sequencenumber;
            this._receiveQuantity = receiveQuantity;
            this._quantityyetToReceive = quantityyetToReceive;
            this._createdate = createdate;
            // The integer id and the User object are stored side by side, and nothing in this type
            // ties one to the other.
            this._createuserId = createuserId;
            this._product = product;

            this._createUser = createUser;
        }

        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string PoNumber
        {
            set
            {
                // Null passes the check and is stored. Only a length above 100 throws, so an empty
                // string is accepted and 100 characters is the longest accepted value.
                if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for PoNumber");
                _poNumber = value;
            }
            get{return _poNumber;}
        }
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ItemCode
        {
            set
            {
                if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for ItemCode");
                _itemCode = value;
            }
            get{return _itemCode;}
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Quantity
        {
            set{ _quantity=value;}
            get{return _quantity;}
        }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume
        {
            set{ _volume=value;}
            get{return _volume;}
        }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight
        {
            set{ _weight=value;}
            get{return _weight;}
        }
        public string Sequencenumber
        {
            set
            {
                // The limit here is 10 characters, much tighter than the 100 on the code fields.
                // An 11-character value throws and the previous value is kept.
                if (value != null && value.Length > 10) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Sequencenumber");
                _sequencenumber = value;
            }
            get{return _sequencenumber;}
        }
        /// <summary>
        /// 已收数量
        /// </summary>
        public decimal ReceiveQuantity
        {
            set{ _receiveQuantity=value;}
            get{return _receiveQuantity;}
        }
        /// <summary>
        /// 待收数量
        /// </summary>
        public decimal QuantityyetToReceive
        {
            // Stored as given and never computed from Quantity and ReceiveQuantity. With Quantity
            // 10 and ReceiveQuantity 4, this still reads 0 until something assigns it 6.
            set{ _quantityyetToReceive=value;}
            get{return _quantityyetToReceive;}
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Createdate
        {
            set{ _createdate=value;}
            get{return _createdate;}
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateuserId
        {
            set{ _createuserId=value;}
            get{return _createuserId;}
        }
        /// <summary>
        /// 产品
        /// </summary>
        public Product Product
        {
            set { _product = value; }
            get { return _product; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public User CreateUser
        {
            set { _createUser = value; }
            get { return _createUser; }
        }
	}
}
