/*
 * Records how a single order detail line was delivered on one trip: the quantity sent, the
 * quantity received, and how the received amount splits into normal, breakage and disrepair
 * quantities, plus creation and modification stamps. It links to the trip header and to the order
 * detail line through integer ids only. A row is built either empty and filled through setters, or
 * in one call through the full constructor, which writes the fields directly. The two user-id
 * string setters are the only checked members, and each rejects values over 100 characters.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类PDTripOrderDetailItem
	/// </summary>
	public class PDTripOrderDetailItem
	{
		public PDTripOrderDetailItem()
		{}
		#region Model
		protected int _id;
		protected int _pDTripOrderHeaderOrderHeaderId;
		protected int _pDOrderDetailItemId;
		/// <summary>
		/// All five quantity fields start at 0M, so a row from the empty constructor reports zero
		/// sent and zero received until they are set.
		/// </summary>
		protected decimal _sendquantity= 0M;
		protected decimal _receivequantity= 0M;
		protected decimal _normalquantity= 0M;
		protected decimal _breakagequantity= 0M;
		protected DateTime _createDate;
		protected string _createUserId;
		protected DateTime _modifydate;
		protected string _modifyUserId;
        protected decimal _disrepairquantity = 0M;
		#endregion Model

        /// <summary>
        /// Sets every field except _id, which stays 0. Because it writes the fields directly, the
        /// 100-character checks in CreateUserId and ModifyUserId do not run for values passed here.
        /// </summary>
        public PDTripOrderDetailItem(int pDTripOrderHeaderOrderHeaderId, int pDOrderDetailItemId, decimal sendquantity, decimal receivequantity, decimal normalquantity, decimal breakagequantity, DateTime createDate, string createUserId, DateTime modifydate, string modifyUserId, decimal disrepairquantity)
        {
            this._pDTripOrderHeaderOrderHeaderId = pDTripOrderHeaderOrderHeaderId;
            this._pDOrderDetailItemId = pDOrderDetailItemId;
            this._sendquantity = sendquantity;
            this._receivequantity = receivequantity;
            this._normalquantity = normalquantity;
            this._breakagequantity = breakagequantity;
            this._createDate = createDate;
            this._createUserId = createUserId;
            this._modifydate = modifydate;
            this._modifyUserId = modifyUserId;
            this._disrepairquantity = disrepairquantity;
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
		/// PDTripOrderHeader表主键Id
		/// </summary>
		public int PDTripOrderHeaderOrderHeaderId
		{
			set{ _pDTripOrderHeaderOrderHeaderId=value;}
			get{return _pDTripOrderHeaderOrderHeaderId;}
		}
		/// <summary>
		/// 订单明细表主键ID
		/// </summary>
		public int PDOrderDetailItemId
		{
			set{ _pDOrderDetailItemId=value;}
			get{return _pDOrderDetailItemId;}
		}
		/// <summary>
		/// 配送数量
		/// </summary>
		public decimal Sendquantity
		{
			// The quantities are not checked against one another. Sent 10 and received 8, split
			// into normal 6, breakage 1 and disrepair 1, is one consistent case, but any other
			// combination is stored just the same.
			set{ _sendquantity=value;}
			get{return _sendquantity;}
		}
		/// <summary>
		/// 接收数量，如为拒收，数量为0
		/// </summary>
		public decimal Receivequantity
		{
			set{ _receivequantity=value;}
			get{return _receivequantity;}
		}
		/// <summary>
		/// 正常品数量
		/// </summary>
		public decimal Normalquantity
		{
			set{ _normalquantity=value;}
			get{return _normalquantity;}
		}
		/// <summary>
		/// 破损品数量
		/// </summary>
		public decimal Breakagequantity
		{
			set{ _breakagequantity=value;}
			get{return _breakagequantity;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateDate
		{
			set{ _createDate=value;}
			get{return _createDate;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string CreateUserId
		{
			set
			{
				// Null is accepted. A value over 100 characters throws, and the previous value is
				// kept.
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
				_createUserId = value;
			}
			get{return _createUserId;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime Modifydate
		{
			set{ _modifydate=value;}
			get{return _modifydate;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		public string ModifyUserId
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for ModifyUserId");
				_modifyUserId = value;
			}
			get{return _modifyUserId;}
		}
        /// <summary>
        /// 修理品数量
        /// </summary>
        public decimal Disrepairquantity
        {
            set { _disrepairquantity = value; }
            get { return _disrepairquantity; }
        }
	}
}
