/*
 * Carries one purchase order line with its product, stream, supplier and delivery details. It also
 * keeps two parallel sets of shipping quantities, one toward oversea and one toward port. The full
 * constructor copies each argument into a protected field directly, so string length limits are
 * enforced only when values go through the properties. QuantityToOversea and QuantityToPort are
 * computed on read from Quantity and the matching done quantity, so updating either input moves
 * them at once. Id, ProductId, StreamCode and QuantityTotal have no constructor parameter and are
 * set only through their properties.
 */
using System;

namespace JALLEVIO.Model
{
    //Class Name:     ImportPOItemView
    //Create Date:    2011/7/22 16:13:50
    //Description:    ImportPOItemView Model
    public class ImportPOItemView
    {
        #region Constructors

        /// <summary>
        /// The non-nullable dates CreateDate, PODate and RequestGetToDate start at
        /// DateTime.MinValue here, unlike the nullable dates in the other models. An unset date
        /// therefore cannot be found by a null check, only by comparing with that minimum value.
        /// </summary>
        public ImportPOItemView() { }

        /// <summary>
        /// Arguments map one to one, in order, onto fields, and the six trailing quantities split
        /// into the oversea set and then the port set. Swapping two parameters of the same type
        /// would still compile, so callers must match positions exactly.
        /// </summary>
        public ImportPOItemView(
			string pONumber,
			string itemCode,
			decimal quantity,
			decimal volume,
			decimal weight,
			string sequenceNumber,
			decimal receiveQuantity,
			decimal quantityYetToReceive,
			DateTime createDate,
			int createUserId,
			string productName,
			string productSpecification,
			string productWeight,
			string productDG,
			string productVol,
			string createUserName,
			string productStreamType,
			int streamId,
			string streamType,
			string streamName,
			int status,
			int jDEStatus,
			string pOType,
			DateTime pODate,
			string supplierCode,
			DateTime requestGetToDate,
			string getToRDC,
			int getToPort

            ,
			decimal quantityToOversea,
			decimal quantityDoneToOversea,
			decimal quantityCurrentToOversea,
			decimal quantityToPort,
			decimal quantityDoneToPort,
			decimal quantityCurrentToPort
			)
		{
			this._pONumber = pONumber;
			this._itemCode = itemCode;
			this._quantity = quantity;
			this._volume = volume;
			this._weight = weight;
			this._sequenceNumber = sequenceNumber;
			this._receiveQuantity = receiveQuantity;
			this._quantityYetToReceive = quantityYetToReceive;
			this._createDate = createDate;
			this._createUserId = createUserId;
			this._productName = productName;
			this._productSpecification = productSpecification;
			this._productWeight = productWeight;
			this._productDG = productDG;
			this._productVol = productVol;
			this._createUserName = createUserName;
			this._productStreamType = productStreamType;
			this._streamId = streamId;
			this._streamType = streamType;
			this._streamName = streamName;
			this._status = status;
			this._jDEStatus = jDEStatus;
			this._pOType = pOType;
			this._pODate = pODate;
			this._supplierCode = supplierCode;
			this._requestGetToDate = requestGetToDate;
			this._getToRDC = getToRDC;
			this._getToPort = getToPort;

            this._quantityToOversea = quantityToOversea;
            this._quantityDoneToOversea = quantityDoneToOversea;
            this._quantityCurrentToOversea = quantityCurrentToOversea;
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
		
		public string PONumber
		{
			get { return _pONumber; }
			set	
			{ 
				// Null is accepted. More than 100 characters throws ArgumentOutOfRangeException
				// before the field changes, so a rejected assignment keeps the old value.
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for PONumber");
					
				_pONumber = value; 
			}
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
		
		public decimal Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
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
		
		public string SequenceNumber
		{
			get { return _sequenceNumber; }
			set	
			{ 
				// SequenceNumber, POType, SupplierCode and GetToRDC share a 50-character limit.
				// Product and user-name fields allow 100 characters and stream fields 30.
				if(value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for SequenceNumber");
					
				_sequenceNumber = value; 
			}
		}
		
		public decimal ReceiveQuantity
		{
			get { return _receiveQuantity; }
			set { _receiveQuantity = value; }
		}
		
		public decimal QuantityYetToReceive
		{
			get { return _quantityYetToReceive; }
			set { _quantityYetToReceive = value; }
		}
		
		public DateTime CreateDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}
		
		public int CreateUserId
		{
			get { return _createUserId; }
			set { _createUserId = value; }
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

        public int ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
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
		
		public string CreateUserName
		{
			get { return _createUserName; }
			set	
			{ 
				if(value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserName");
					
				_createUserName = value; 
			}
		}
		
		public string ProductStreamType
		{
			get { return _productStreamType; }
			set	
			{ 
				if(value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ProductStreamType");
					
				_productStreamType = value; 
			}
		}
		
		public int StreamId
		{
			get { return _streamId; }
			set { _streamId = value; }
		}
		
		public string StreamType
		{
			get { return _streamType; }
			set	
			{ 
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
		
		/// <summary>
		/// Status and JDEStatus are plain integers with no range check, so any value is stored.
		/// </summary>
		public int Status
		{
			get { return _status; }
			set { _status = value; }
		}
		
		public int JDEStatus
		{
			get { return _jDEStatus; }
			set { _jDEStatus = value; }
		}
		
		public string POType
		{
			get { return _pOType; }
			set	
			{ 
				if(value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for POType");
					
				_pOType = value; 
			}
		}
		
		public DateTime PODate
		{
			get { return _pODate; }
			set { _pODate = value; }
		}
		
		public string SupplierCode
		{
			get { return _supplierCode; }
			set	
			{ 
				if(value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for SupplierCode");
					
				_supplierCode = value; 
			}
		}
		
		public DateTime RequestGetToDate
		{
			get { return _requestGetToDate; }
			set { _requestGetToDate = value; }
		}
		
		public string GetToRDC
		{
			get { return _getToRDC; }
			set	
			{ 
				if(value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for GetToRDC");
					
				_getToRDC = value; 
			}
		}
		
		/// <summary>
		/// GetToPort is an integer while GetToRDC is a string, so the two destinations are
		/// identified by different kinds of value.
		/// </summary>
		public int GetToPort
		{
			get { return _getToPort; }
			set { _getToPort = value; }
		}

        private decimal _quantityToOversea = 0;
        public decimal QuantityToOversea
        {
            // Read as Quantity minus QuantityDoneToOversea. For example, 120 ordered and 45 done
            // gives 75. With nothing done it equals Quantity, and it goes negative if the done
            // amount exceeds Quantity.
            get { return _quantity - _quantityDoneToOversea; }
            set { _quantityToOversea = value; }
        }

        private decimal _quantityDoneToOversea = 0;

        /// <summary>
        /// Accumulated amount already sent oversea. It starts at zero and is the only input besides
        /// Quantity to QuantityToOversea.
        /// </summary>
        public decimal QuantityDoneToOversea
        {
            get { return _quantityDoneToOversea; }
            set { _quantityDoneToOversea = value; }
        }

        private decimal _quantityCurrentToOversea = 0;
        /// <summary>
        /// Stored as assigned, with no bound against QuantityToOversea in this class.
        /// </summary>
        public decimal QuantityCurrentToOversea
        {
            get { return _quantityCurrentToOversea; }
            set { _quantityCurrentToOversea = value; }
        }

        private decimal _quantityTotal = 0;
        /// <summary>
        /// Starts at zero because no constructor parameter feeds it. It returns whatever was last
        /// assigned.
        /// </summary>
        public decimal QuantityTotal
        {
            get { return _quantityTotal; }
            set { _quantityTotal = value; }
        }

        private decimal _quantityToPort = 0;
        public decimal QuantityToPort
        {
            // Same pattern as QuantityToOversea but against QuantityDoneToPort, so the two
            // remainders are tracked independently. For example, 120 ordered with 45 done oversea
            // and 20 done to port reads 75 and 100.
            get { return _quantity - _quantityDoneToPort; }
            set { _quantityToPort = value; }
        }

        private decimal _quantityDoneToPort = 0;
        public decimal QuantityDoneToPort
        {
            get { return _quantityDoneToPort; }
            set { _quantityDoneToPort = value; }
        }

        private decimal _quantityCurrentToPort = 0;
        public decimal QuantityCurrentToPort
        {
            get { return _quantityCurrentToPort; }
            set { _quantityCurrentToPort = value; }
        }
		
		
		
		

		/// <summary>
		/// Protected fields let subclasses write values directly and bypass the setter length
		/// checks.
		/// </summary>
		protected int _id;
		protected string _pONumber;
		protected string _itemCode;
		protected decimal _quantity;
		protected decimal _volume;
		protected decimal _weight;
		protected string _sequenceNumber;
		protected decimal _receiveQuantity;
		protected decimal _quantityYetToReceive;
		protected DateTime _createDate;
		protected int _createUserId;
		protected string _productName;
		protected string _productSpecification;
		protected string _productWeight;
		protected string _productDG;

        protected string _productVol;
        protected int _ProductId;

        protected string _createUserName;
        protected string _productStreamType;
        protected int _streamId;
        protected string _streamType;
        protected string _streamName;
        protected string _streamCode;
        protected int _status;
        protected int _jDEStatus;
        protected string _pOType;
        protected DateTime _pODate;
        protected string _supplierCode;
        protected DateTime _requestGetToDate;
        protected string _getToRDC;
        protected int _getToPort;

        #endregion
        #region Private Variable

        #endregion

    }
}
