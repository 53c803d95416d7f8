/*
 * Holds one ship-to record as a plain property bag, where each property reads and writes its own
 * backing field. Only Name, Address and CreateUserId validate their input. Those three setters
 * throw ArgumentOutOfRangeException when a non-null string is longer than their limit, and the old
 * value stays in place. Null is accepted by every setter.
 */
using System;

namespace JALLEVIO.Model
{
    public class CustomerShipTo
    {
        /// <summary>
        /// Fields are protected, so a derived class can assign them directly and skip the length
        /// checks the public setters apply.
        /// </summary>
        protected string _shipToCode;
        protected string _name;
        protected string _address;
        protected int _threeCityCode;
        protected int _legalEntityId;
        protected int _streamId;
        protected int _deptCode;
        protected int _status;
        /// <summary>
        /// A plain DateTime, not nullable, so an instance whose Createdate was never set reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        protected DateTime _createdate;
        protected string _createUserId;

        public CustomerShipTo()
        {
        }

        #region 访问器

        /// <summary>
        /// No length check here, unlike Name and Address, so a code of any length is stored.
        /// </summary>
        public string ShipToCode
        {
            get { return this._shipToCode; }
            set { this._shipToCode = value; }
        }

        public string Name
        {
            get { return this._name; }
            set
            {
                // The limit is 100 characters: a 100-character name is stored, while a
                // 101-character one throws and leaves _name unchanged.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Name");
                this._name = value;
            }
        }

        public string Address
        {
            get { return this._address; }
            set
            {
                // Address allows up to 200 characters, twice the limit of Name and CreateUserId.
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Address");
                this._address = value;
            }
        }

        public int ThreeCityCode
        {
            get { return this._threeCityCode; }
            set { this._threeCityCode = value; }
        }

        public int LegalEntityId
        {
            get { return this._legalEntityId; }
            set { this._legalEntityId = value; }
        }

        public int StreamId
        {
            get { return this._streamId; }
            set { this._streamId = value; }
        }

        public int DeptCode
        {
            get { return this._deptCode; }
            set { this._deptCode = value; }
        }

        public int Status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        public DateTime Createdate
        {
            get { return this._createdate; }
            set { this._createdate = value; }
        }

        public string CreateUserId
        {
            get { return this._createUserId; }
            set
            {
                // Same 100-character rule as Name; null clears the stored id.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
                this._createUserId = value;
            }
        }
        #endregion


    }
}
