/*
 * Models one production-order detail line with quantity, receipt and weight figures, batch and
 * glide numbers, and two child collections of Product and PDOrderHeader objects. The collection
 * properties create an empty list on first read, so callers can add to them without a null check.
 * String properties enforce length limits on assignment, while the constructor writes fields
 * directly and skips those checks.
 */
using System;
using System.Collections.Generic;
namespace JALLEVIO.Model
{
    //Class Name:     PDOrderDetailItem
    //Create Date:    2011/7/20 18:02:23
    //Description:    PDOrderDetailItem Model
    public class PDOrderDetailItem
    {
        #region Constructors

        /// <summary>
        /// Leaves both child collections null until their properties are first read.
        /// </summary>
        public PDOrderDetailItem() { }

        /// <summary>
        /// Sets every public scalar except Id. The non-nullable createDate is stored into the
        /// nullable field, so objects built here always carry a creation date.
        /// </summary>
        public PDOrderDetailItem(
            string orderNumber,
            string itemCode,
            decimal volume,
            decimal quantity,

            decimal receivequantity,
            decimal quantityyetToReceive,

            decimal weight,
            string batchNumber,
            string glideNumber,
            int streamId,
            string orderLine,
            DateTime createDate,
            string createUserId)
        {
            this._orderNumber = orderNumber;
            this._itemCode = itemCode;
            this._volume = volume;
            this._quantity = quantity;
            this._receivequantity=receivequantity;
            this._quantityyetToReceive=quantityyetToReceive;
            this._weight = weight;
            this._batchNumber = batchNumber;
            this._glideNumber = glideNumber;
            this._streamId = streamId;
            this._orderLine = orderLine;
            this._createDate = createDate;
            this._createUserId = createUserId;
        }

        #endregion

        #region Public Properties 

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
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderNumber");

                _orderNumber = value;
            }
        }

        public string ItemCode
        {
            get { return _itemCode; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for ItemCode");

                _itemCode = value;
            }
        }

        public decimal Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal Receivequantity 
        {
            get { return _receivequantity; }
            set { _receivequantity = value; }
        }

        public decimal QuantityyetToReceive 
        {
            get { return _quantityyetToReceive; }
            set { _quantityyetToReceive = value; }
        }

        public decimal Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public string BatchNumber
        {
            get { return _batchNumber; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for BatchNumber");

                _batchNumber = value;
            }
        }

        public string GlideNumber
        {
            get { return _glideNumber; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for GlideNumber");

                _glideNumber = value;
            }
        }

        public int StreamId
        {
            get { return _streamId; }
            set { _streamId = value; }
        }

        public string OrderLine
        {
            get { return _orderLine; }
            set
            {
                // OrderLine allows only 30 characters, tighter than the 100 allowed for the other
                // strings here.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderLine");

                _orderLine = value;
            }
        }

        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        /// <summary>
        /// Here the creating user is held as a string with a 100-character limit rather than as an
        /// integer id.
        /// </summary>
        public string CreateUserId
        {
            get { return _createUserId; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");

                _createUserId = value;
            }
        }
        /// <summary>
        /// Creates an empty List&lt;Product&gt; on first read. Assigning null makes the next read
        /// create a fresh empty list, and a non-null list that is assigned is returned as that same
        /// instance.
        /// </summary>
        public IList<Product> oProduct
        {
            get
            {

                if (_Product==null)
                {
                    _Product = new List<Product>();
                }
                return _Product;
            }
            set
            {
                _Product = value;
            }
        }
        /// <summary>
        /// Uses the same lazy creation as oProduct for the header collection, so reads never return
        /// null.
        /// </summary>
        public IList<PDOrderHeader> oPDOrderHeader
        {
            get
            {

                if (_PDOrderHeader==null)
                {
                    _PDOrderHeader = new List<PDOrderHeader>();
                }
                return _PDOrderHeader;
            }
            set
            {
                _PDOrderHeader = value;
            }
        }

        /// <summary>
        /// ItemName, Specification and DG are protected, so only this class and its subclasses can
        /// reach them. None of them is set by the constructor.
        /// </summary>
        protected string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }

        protected string Specification
        {
            get { return _Specification; }
            set { _Specification = value; }
        }

        protected string DG
        {
            get { return _DG; }
            set { _DG = value; }
        }

        #endregion
        #region Private Variable
        protected int _id;
        protected string _orderNumber;
        protected string _itemCode;
        protected decimal _volume;

        protected decimal _quantity;
        ///接收量
        protected decimal _receivequantity;
        protected decimal _quantityyetToReceive;

        protected decimal _weight;
        protected string _batchNumber;
        protected string _glideNumber;
        protected int _streamId;
        protected string _orderLine;
        protected DateTime? _createDate;
        protected string _createUserId;
        private string _ItemName;
        private string _Specification;
        private string _DG;

        /// <summary>
        /// These backing lists stay null until the matching property getter runs, so subclasses
        /// that read the fields directly must handle null.
        /// </summary>
        protected IList<Product> _Product;
        protected IList<PDOrderHeader> _PDOrderHeader;
        #endregion
    }
}
