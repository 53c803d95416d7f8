/*
 * Holds one detail line of an oversea import as a mutable record: purchase order keys and number,
 * ordered, received and outstanding quantities, volume and weight, product descriptors, stream
 * descriptors and port shipping quantities. The full constructor copies its arguments straight
 * into the protected fields, so the length checks in the string setters apply only to assignments
 * made through the properties. The quantity still to go to port is not read from storage but
 * derived on each read from the ordered quantity and the quantity already done to port.
 */
using System;

namespace JALLEVIO.Model
{
    //Class Name:     ImportOverseaDetailItem
    //Create Date:    2011/7/25 19:03:53
    //Description:    ImportOverseaDetailItem Model
    public class ImportOverseaDetailItem
    {
        #region Constructors

        /// <summary>
        /// Leaves every field at its type default: ids and decimals at zero, strings and dates
        /// null. Callers then fill the record through the properties.
        /// </summary>
        public ImportOverseaDetailItem() { }

        /// <summary>
        /// Sets every field except Id, OverseaHeaderId, ProductId and ProduceDate, which keep their
        /// defaults until assigned through their properties.
        /// </summary>
        public ImportOverseaDetailItem(
			int pOHeaderId,
			int pODetailItemId,
			string poNumber,
			decimal quantity,
			decimal receivequantity,
			decimal quantityyetToReceive,
			DateTime? createdate,
			int createuserId,
			decimal volume,
			decimal weight,

            decimal quantityToPort,
            decimal quantityDoneToPort,
            decimal quantityCurrentToPort,
            string itemCode,
			string productName,
			string productSpecification,
			string productWeight,
			string productDG,
			string productVol,
            string streamCode,
			string streamType,
			string streamName
			)
		{
			this._pOHeaderId = pOHeaderId;
			this._pODetailItemId = pODetailItemId;
			this._poNumber = poNumber;
			this._quantity = quantity;
			this._receivequantity = receivequantity;
			this._quantityyetToReceive = quantityyetToReceive;
			// Createdate is nullable, so a null passed here leaves the record with no creation
			// time.
			this._createdate = createdate;
			this._createuserId = createuserId;
			this._volume = volume;
			this._weight = weight;
			this._itemCode = itemCode;
			this._productName = productName;
			this._productSpecification = productSpecification;
			this._productWeight = productWeight;
			this._productDG = productDG;
			this._productVol = productVol;
			this._streamType = streamType;
			this._streamName = streamName;
            this._streamCode = streamCode;

            this._quantityToPort = quantityToPort;
            this._quantityDoneToPort = quantityDoneToPort;
            this._quantityCurrentToPort = quantityCurrentToPort;
            
		}

        #endregion

        #region Public Properties 

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public int OverseaHeaderId
		{
			get { return _overseaHeaderId; }
			set { _overseaHeaderId = value; }
		}
		
		public int POHeaderId
		{
			get { return _pOHeaderId; }
			set { _pOHeaderId = value; }
		}
		
		public int PODetailItemId
		{
			get { return _pODetailItemId; }
			set { _pODetailItemId = value; }
		}
		
		public string PoNumber
		{
			get { return _poNumber; }
			set	
			{ 
				// Null passes the check and is stored. A string of 101 or more characters throws
				// ArgumentOutOfRangeException before the assignment, so the previous value stays
				// in place. The same rule, each with its own limit, guards every string property
				// below.
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for PoNumber");
					
				_poNumber = value; 
			}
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
		
		public DateTime? Createdate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
		
		public int CreateuserId
		{
			get { return _createuserId; }
			set { _createuserId = value; }
		}
		
		public decimal Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}
		
		public decimal Weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
		
		public string ItemCode
		{
			get { return _itemCode; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ItemCode");
					
				_itemCode = value; 
			}
		}
		
		public string ProductName
		{
			get { return _productName; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductName");
					
				_productName = value; 
			}
		}
		
		public string ProductSpecification
		{
			get { return _productSpecification; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductSpecification");
					
				_productSpecification = value; 
			}
		}
		
		public string ProductWeight
		{
			get { return _productWeight; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductWeight");
					
				_productWeight = value; 
			}
		}
		
		public string ProductDG
		{
			get { return _productDG; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductDG");
					
				_productDG = value; 
			}
		}
		
		public string ProductVol
		{
			get { return _productVol; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductVol");
					
				_productVol = value; 
			}
		}

        public int ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
		
		public string StreamType
		{
			get { return _streamType; }
			set	
			{ 
				// Stream fields use a tighter limit of 30 characters, so a 31-character value
				// throws here even though the product fields would accept it.
				if(value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
					
				_streamType = value; 
			}
		}
		
		public string StreamName
		{
			get { return _streamName; }
			set	
			{ 
				if(value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamName");
					
				_streamName = value; 
			}
		}

        public string StreamCode
        {
            get { return _streamCode; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamName");

                _streamCode = value;
            }
        }

        private decimal _quantityToPort = 0;
        public decimal QuantityToPort
        {
            // Computed on each read as Quantity minus QuantityDoneToPort. For example, 100 ordered
            // with 30 done reads 70. If the done quantity exceeds the ordered one the result is
            // negative, since nothing clamps it.
            get { return _quantity - _quantityDoneToPort; }
            set { _quantityToPort = value; }
        }

        /// <summary>
        /// Running amount already sent to port. It starts at zero and feeds the QuantityToPort
        /// calculation, so changing it changes that derived value at once.
        /// </summary>
        private decimal _quantityDoneToPort = 0;

        public decimal QuantityDoneToPort
        {
            get { return _quantityDoneToPort; }
            set { _quantityDoneToPort = value; }
        }

        private decimal _quantityCurrentToPort = 0;
        /// <summary>
        /// Stored as assigned. Nothing in this class relates it to Quantity or QuantityDoneToPort.
        /// </summary>
        public decimal QuantityCurrentToPort
        {
            get { return _quantityCurrentToPort; }
            set { _quantityCurrentToPort = value; }
        }
		
		public DateTime? ProduceDate
		{
			get { return _produceDate; }
			set { _produceDate = value; }
		}
		
		

		/// <summary>
		/// The fields are protected, so a subclass can write them directly and skip the setter
		/// length checks.
		/// </summary>
		protected int _id;
		protected int _overseaHeaderId;
		protected int _pOHeaderId;
		protected int _pODetailItemId;
		protected string _poNumber;
		protected decimal _quantity;
		protected decimal _receivequantity;
		protected decimal _quantityyetToReceive;
		protected DateTime? _createdate;
		protected int _createuserId;
		protected decimal _volume;
		protected decimal _weight;
		protected string _itemCode;
		protected string _productName;
		protected string _productSpecification;
		protected string _productWeight;
		protected string _productDG;

        protected string _productVol;

        protected int _ProductId;

        protected string _streamType;
        protected string _streamName;
        protected string _streamCode;
        protected DateTime? _produceDate;

        #endregion
        #region Private Variable

        #endregion

    }
}
