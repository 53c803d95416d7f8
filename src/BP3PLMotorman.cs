/*
 * Holds one serializable record with an id, a ThirdPLId link, a name, two remarks, a status and
 * creation data, and has no behavior beyond property access. Each string setter checks the length
 * before it stores anything, so a rejected value leaves the previous one in place. The numeric and
 * date properties accept any value.
 */
namespace JALLEVIO.Model
{
    using System;

    [Serializable]
    public class BP3PLMotorman
    {
        /// <summary>
        /// The fields are protected, so a subclass can write them directly and skip the length
        /// checks in the setters.
        /// </summary>
        protected string _createUserId;
        /// <summary>
        /// This is nullable, so a new instance reports no creation date (null) until one is
        /// assigned.
        /// </summary>
        protected DateTime? _createDate;
        protected int _id;
        protected string _motorman;
        protected string _remark1;
        protected string _remark2;
        protected int _status;
        protected int _thirdPLId;

        public int Id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        public int ThirdPLId
        {
            get => 
                this._thirdPLId;
            set => 
                this._thirdPLId = value;
        }

        public string Motorman
        {
            get => 
                this._motorman;
            set
            {
                // Null and empty strings pass. 100 characters are accepted and 101 throw, with the
                // rejected string carried in the exception's ActualValue.
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Motorman");
                }
                this._motorman = value;
            }
        }

        public string Remark1
        {
            get => 
                this._remark1;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark1");
                }
                this._remark1 = value;
            }
        }

        public string Remark2
        {
            get => 
                this._remark2;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark2");
                }
                this._remark2 = value;
            }
        }

        /// <summary>
        /// There is no range check: any int, including a negative value, is stored as given.
        /// </summary>
        public int Status
        {
            get => 
                this._status;
            set => 
                this._status = value;
        }

        public string CreateUserId
        {
            get => 
                this._createUserId;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
                }
                this._createUserId = value;
            }
        }

        public DateTime? CreateDate
        {
            get => 
                this._createDate;
            set => 
                this._createDate = value;
        }
    }
}
