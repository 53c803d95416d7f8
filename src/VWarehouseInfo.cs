/*
 * Combines the site fields of PlantRDC with a legal entity number, name and description, a
 * third-party code, a stream code, name and type, and an import flag. Every numeric and date field
 * is nullable, so a value left unset reads null instead of 0 or DateTime.MinValue. Strings pass
 * through setters that throw ArgumentOutOfRangeException when a non-null value is too long, but
 * the full constructor writes the fields directly and skips those checks. Neither constructor sets
 * Id, which stays null until it is assigned.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类VWarehouseInfo
	/// </summary>
	public class VWarehouseInfo
	{
		public VWarehouseInfo()
		{}
        #region Model
        /// <summary>
        /// Takes plain int and DateTime arguments and stores them in nullable fields by implicit
        /// conversion. As a result, every numeric and date field except _id is non-null after this
        /// constructor, even when 0 or DateTime.MinValue was passed. Length limits are not enforced
        /// here: a 35-character code is kept, though the Code setter would throw for it.
        /// </summary>
        public VWarehouseInfo(string code, string name, string location, int legalEntityId, int streamId, string property, int thirdPLId, string shipToCode, int orderTypeId, int status, DateTime createDate, int createUserId, DateTime modifyDate, int modifyUserId,int isImport, string leNO, string leName, string leDes, string thirdCode, string streamCode , string streamName, string streamType)
        {
            this._code = code;
            this._name = name;
            this._location = location;
            this._legalEntityId = legalEntityId;
            this._streamId = streamId;
            this._property = property;
            this._thirdPLId = thirdPLId;
            this._shipToCode = shipToCode;
            this._orderTypeId = orderTypeId;
            this._status = status;
            this._createDate = createDate;
            this._createUserId = createUserId;
            this._modifyDate = modifyDate;
            this._modifyUserId = modifyUserId;
            this._isImport = isImport;
            this._leNO = leNO;
            this._leName = leName;
            this._leDes = leDes;
            this._thirdCode = thirdCode;
            this._streamCode = streamCode;
            this._streamName = streamName;
            this._streamType = streamType;
        }
       
		/// <summary>
		/// These fields are declared after the constructor that assigns them. That order has no
		/// effect, because none of them has an initializer.
		/// </summary>
		protected int? _id;
		protected string _code;
		protected string _name;
		protected string _location;
		protected int? _legalEntityId;
		protected int? _streamId;
		protected string _property;
		protected int? _thirdPLId;
		protected string _shipToCode;
		protected int? _orderTypeId;
		protected int? _status;
		protected DateTime? _createDate;
		protected int? _createUserId;
		protected DateTime? _modifyDate;
        protected int? _modifyUserId;

        /// <summary>
        /// Left null by the empty constructor. The full constructor always gives it a value, and no
        /// range is checked.
        /// </summary>
        protected int? _isImport;
        protected string _leNO;
        protected string _leName;
        protected string _leDes;
        protected string _thirdCode;
        protected string _streamCode;
        protected string _streamName;
        protected string _streamType;
		#endregion Model

		public int? Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Code
		{
			set
			{
				// The limits mirror PlantRDC: Code 30, Name 40, and Location, Property and
				// ShipToCode 20.
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Code");
				_code = value;
			}
			get{return _code;}
		}
		public string Name
		{
			set
			{
				if (value != null && value.Length > 40) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");
				_name = value;
			}
			get{return _name;}
		}
		public string Location
		{
			set
			{
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Location");
				_location = value;
			}
			get{return _location;}
		}
		public int? LegalEntityId
		{
			set{ _legalEntityId=value;}
			get{return _legalEntityId;}
		}
		public int? StreamId
		{
			set{ _streamId=value;}
			get{return _streamId;}
		}
		public string Property
		{
			set
			{
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Property");
				_property = value;
			}
			get{return _property;}
		}
		public int? ThirdPLId
		{
			set{ _thirdPLId=value;}
			get{return _thirdPLId;}
		}
		public string ShipToCode
		{
			set
			{
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("value", value, "Invalid value for ShipToCode");
				_shipToCode = value;
			}
			get{return _shipToCode;}
		}
		public int? OrderTypeId
		{
			set{ _orderTypeId=value;}
			get{return _orderTypeId;}
		}
		/// <summary>
		/// Nullable status, where null is distinct from 0. Reading .Value while it is null throws
		/// InvalidOperationException.
		/// </summary>
		public int? Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public DateTime? CreateDate
		{
			set{ _createDate=value;}
			get{return _createDate;}
		}
		public int? CreateUserId
		{
			set{ _createUserId=value;}
			get{return _createUserId;}
		}
		public DateTime? ModifyDate
		{
			set{ _modifyDate=value;}
			get{return _modifyDate;}
		}
		public int? ModifyUserId
		{
			set{ _modifyUserId=value;}
			get{return _modifyUserId;}
		}
        public int? IsImport
        {
            set { _isImport = value; }
            get { return _isImport; }
        }
        public string LeNO
        {
            set
            {
                // LeNO allows 20 characters, while LeName and LeDes allow 200 each. A
                // 150-character text is accepted as LeName but throws as LeNO.
                if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("value", value, "Invalid value for LeNO");
                _leNO = value;
            }
            get { return _leNO; }
        }
        public string LeName
        {
            set
            {
                if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("value", value, "Invalid value for LeName");
                _leName = value;
            }
            get { return _leName; }
        }
        public string LeDes
        {
            set
            {
                if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("value", value, "Invalid value for LeDes");
                _leDes = value;
            }
            get { return _leDes; }
        }
        public string ThirdCode
        {
            set
            {
                // ThirdCode is capped at 100 characters, and StreamCode, StreamName and StreamType
                // at 30 each.
                if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for ThirdCode");
                _thirdCode = value;
            }
            get { return _thirdCode; }
        }
        public string StreamCode
        {
            set
            {
                if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamCode");
                _streamCode = value;
            }
            get { return _streamCode; }
        }
        public string StreamName
        {
            set
            {
                if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamName");
                _streamName = value;
            }
            get { return _streamName; }
        }
        public string StreamType
        {
            set
            {
                if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
                _streamType = value;
            }
            get { return _streamType; }
        }
	}
}
