/*
 * Holds one plant or RDC record. It has code, name, location, property and ship-to code strings,
 * the ids LegalEntityId, StreamId, ThirdPLId and OrderTypeId, a status integer, and creation and
 * modification stamps with integer user ids. Objects are created empty and filled through setters.
 * The string setters throw ArgumentOutOfRangeException when a non-null value is over its limit.
 * VWarehouseInfo carries the same fields with the same limits, but as nullable types.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类PlantRDC
	/// </summary>
	public class PlantRDC
	{
		public PlantRDC()
		{}
		/// <summary>
		/// The numeric fields are non-nullable ints, so an unset id or status reads 0 and not null.
		/// </summary>
		protected int _id;
		protected string _code;
		protected string _name;
		protected string _location;
		protected int _legalEntityId;
		protected int _streamId;
		protected string _property;
		protected int _thirdPLId;
		protected string _shipToCode;
		protected int _orderTypeId;
		protected int _status;
		protected DateTime _createDate;
		protected int _createUserId;
		protected DateTime _modifyDate;
		protected int _modifyUserId;
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string Code
        {
            set
            {
                // Code allows 30 characters, Name 40, and Location, Property and ShipToCode 20
                // each. These match the limits in VWarehouseInfo.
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
        /// <summary>
        /// Related records are held as raw ids only; nothing here loads or validates them.
        /// </summary>
        public int LegalEntityId
        {
            set{ _legalEntityId=value;}
            get{return _legalEntityId;}
        }
        public int StreamId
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
        public int ThirdPLId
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
        public int OrderTypeId
        {
            set{ _orderTypeId=value;}
            get{return _orderTypeId;}
        }
        public int Status
        {
            set{ _status=value;}
            get{return _status;}
        }
        public DateTime CreateDate
        {
            set{ _createDate=value;}
            get{return _createDate;}
        }
        /// <summary>
        /// Creator and modifier are int ids here, while several other types in this model keep user
        /// ids as strings.
        /// </summary>
        public int CreateUserId
        {
            set{ _createUserId=value;}
            get{return _createUserId;}
        }
        public DateTime ModifyDate
        {
            set{ _modifyDate=value;}
            get{return _modifyDate;}
        }
        public int ModifyUserId
        {
            set{ _modifyUserId=value;}
            get{return _modifyUserId;}
        }
	}
}
