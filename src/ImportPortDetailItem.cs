/*
 * Holds one line of an import port detail. It carries ids that link it to a port header and to
 * OverseaDetailItem and PODetailItem rows, decimal quantity fields, and descriptive stream, item
 * and product strings. Only PoNumber and Remark validate, each rejecting a non-null string longer
 * than 100 characters. Every other setter stores its value as given, so negative or mismatched
 * quantities are accepted, and no quantity is computed from another here.
 */
using System;

namespace JALLEVIO.Model
{
    public class ImportPortDetailItem
    {
        protected int _id;
        protected int _portHeaderId;
        /// <summary>
        /// The explicit 0 matches the int default, so an item reads 0 for this link until the
        /// property is set.
        /// </summary>
        protected int _overseaDetailItemId = 0;//OverseaDetailItem的ID 

        protected string _poNumber;
        protected decimal _quantity;
        protected decimal _volume;
        protected decimal _weight;
        /// <summary>
        /// ReceiveQuantity, Disrepairquantity and QuantityyetToReceive are stored independently.
        /// Nothing here keeps them consistent with Quantity, so a caller must work out and set each
        /// one.
        /// </summary>
        protected decimal _receiveQuantity;
        protected decimal _disrepairquantity;
        protected decimal _quantityyetToReceive;
        protected string _remark;
        /// <summary>
        /// Nullable, so a missing produce date stays null instead of DateTime.MinValue.
        /// </summary>
        protected System.Nullable<DateTime> _producedate;
        protected System.Nullable<DateTime> _createdate;
        protected int _createuserId;
        protected int _pODetailItemId = 0;//PODetailItem的ID
        protected int _streamId=0;
        /// <summary>
        /// The three order-quantity fields start at 0 and change only through their setters; none
        /// of them is derived from Quantity.
        /// </summary>
        protected decimal _quantityToOrder = 0;
        protected decimal _quantityDoneToOrder = 0;
        protected decimal _quantityCurrentToOrder = 0;
        /// <summary>
        /// The stream and item strings below have no length checks, unlike PoNumber and Remark.
        /// </summary>
        protected string _StreamCode;
        protected string _StreamName;
        protected string _StreamType;
        protected string _ItemCode;
        protected string _ItemName;
        protected string _ItemSpecification;
        /// <summary>
        /// Product weight, volume and DG are kept as strings, unlike the decimal Volume and Weight
        /// of the line itself, so no numeric parsing or range check happens on them.
        /// </summary>
        protected string _ProductWeight;
        protected string _ProductVol;
        protected string _ProductDG;
        protected int _ProductId = 0;
        protected string _PortNumber;
        protected int _status;
        /// <summary>
        /// The two JDE quantities default to 0 and are separate from ReceiveQuantity and
        /// Disrepairquantity; nothing copies one pair into the other.
        /// </summary>
        protected decimal _JDEReceiveQty=0;
        protected decimal _JDEDisrepairQty=0;

        public ImportPortDetailItem()
        {
        }

        #region 访问器

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public int PortHeaderId
        {
            get { return this._portHeaderId; }
            set { this._portHeaderId = value; }
        }

        /// <summary>
        /// OverseaDetailItem的ID 

        /// </summary>
        public int OverseaDetailItemId
        {
            get { return this._overseaDetailItemId; }
            set { this._overseaDetailItemId = value; }
        }

        public string PoNumber
        {
            get { return this._poNumber; }
            set
            {
                // 100 characters is the upper bound: a 101-character number throws
                // ArgumentOutOfRangeException and the previous value is kept, while null is
                // accepted.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PoNumber");
                this._poNumber = value;
            }
        }

        public decimal Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        public decimal Volume
        {
            get { return this._volume; }
            set { this._volume = value; }
        }

        public decimal Weight
        {
            get { return this._weight; }
            set { this._weight = value; }
        }

        public decimal ReceiveQuantity
        {
            get { return this._receiveQuantity; }
            set { this._receiveQuantity = value; }
        }

        public decimal Disrepairquantity
        {
            get { return this._disrepairquantity; }
            set { this._disrepairquantity = value; }
        }

        public decimal QuantityyetToReceive
        {
            get { return this._quantityyetToReceive; }
            set { this._quantityyetToReceive = value; }
        }

        public string Remark
        {
            get { return this._remark; }
            set
            {
                // Same 100-character limit as PoNumber.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
                this._remark = value;
            }
        }

        public System.Nullable<DateTime> Producedate
        {
            get { return this._producedate; }
            set { this._producedate = value; }
        }

        public System.Nullable<DateTime> Createdate
        {
            get { return this._createdate; }
            set { this._createdate = value; }
        }

        public int CreateuserId
        {
            get { return this._createuserId; }
            set { this._createuserId = value; }
        }

        /// <summary>
        /// PODetailItem的ID
        /// </summary>
        public int PODetailItemId
        {
            get { return this._pODetailItemId; }
            set { this._pODetailItemId = value; }
        }
        /// <summary>
        /// The property name is lower-case, so code that binds to it by name must use streamId, not
        /// StreamId.
        /// </summary>
        public int streamId
        {
            get { return this._streamId; }
            set { this._streamId = value; }
        }
        public string StreamCode
        {
            get { return this._StreamCode; }
            set { this._StreamCode = value; }
        }
        public string StreamName
        {
            get { return this._StreamName; }
            set { this._StreamName = value; }
        }
        public string StreamType
        {
            get { return this._StreamType; }
            set { this._StreamType = value; }
        }
        public string ItemCode
        {
            get { return this._ItemCode; }
            set { this._ItemCode = value; }
        }
        public string ItemName
        {
            get { return this._ItemName; }
            set { this._ItemName = value; }
        }
        public string ItemSpecification
        {
            get { return this._ItemSpecification; }
            set { this._ItemSpecification = value; }
        }

        public string ProductWeight
        {
            get { return this._ProductWeight; }
            set { this._ProductWeight = value; }
        }

        public string ProductVol
        {
            get { return this._ProductVol; }
            set { this._ProductVol = value; }
        }

        public string ProductDG
        {
            get { return this._ProductDG; }
            set { this._ProductDG = value; }
        }

        /// <summary>
        /// Defaults to 0 through its initializer, like the other id links on this class.
        /// </summary>
        public int ProductId
        {
            get { return this._ProductId; }
            set { this._ProductId = value; }
        }
        public string PortNumber
        {
            get { return this._PortNumber; }
            set { this._PortNumber = value; }
        }
        /// <summary>
        /// Also lower-case; the status code is stored as given, with no label mapping in this
        /// class.
        /// </summary>
        public int status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        /// <summary>
        /// CS确认数量
        /// </summary>
        public decimal QuantityToOrder
        {
            get { return this._quantityToOrder; }
            set { this._quantityToOrder = value; }
        }
        /// <summary>
        /// SOT确认数量
        /// </summary>
        public decimal QuantityDoneToOrder
        {
            get { return this._quantityDoneToOrder; }
            set { this._quantityDoneToOrder = value; }
        }

        /// <summary>
        /// 工作单数量
        /// </summary>
        public decimal QuantityCurrentToOrder
        {
            get { return this._quantityCurrentToOrder; }
            set { this._quantityCurrentToOrder = value; }
        }

        /// <summary>
        /// JDE收获数量
        /// </summary>
        public decimal JDEReceiveQty
        {
            get { return this._JDEReceiveQty; }
            set { this._JDEReceiveQty = value; }
        }

        /// <summary>
        /// JDE拒绝数量
        /// </summary>
        public decimal JDEDisrepairQty
        {
            get { return this._JDEDisrepairQty; }
            set { this._JDEDisrepairQty = value; }
        }
        #endregion


    }
}
