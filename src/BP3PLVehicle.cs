/*
 * Holds one serializable vehicle record tied to a ThirdPLId, with capacity, size, type, year,
 * owner, a courses string, status and create/modify audit fields. The string setters enforce a
 * maximum length per field and throw ArgumentOutOfRangeException before assigning, so a failed set
 * leaves the old value. All numeric and date properties store whatever they are given. Nothing
 * here keeps CreateDate earlier than ModifyDate or fills either one in automatically.
 */
namespace JALLEVIO.Model
{
    using System;

    [Serializable]
    public class BP3PLVehicle
    {
        /// <summary>
        /// The fields are protected, which lets a subclass assign them directly without the setter
        /// length checks.
        /// </summary>
        protected decimal _capacity;
        protected string _courses;
        /// <summary>
        /// Both audit dates are nullable and start as null, and the user id strings also start as
        /// null.
        /// </summary>
        protected DateTime? _createDate;
        protected string _createUserId;
        protected DateTime? _modifyDate;
        protected string _modifyUserId;
        protected string _owner;
        protected string _remark;
        protected int _status;
        protected int _thirdPLId;
        protected int _id;
        protected string _vehicleNo;
        protected string _vehicleSize;
        protected string _vehicleType;
        protected int _vehicleYear;

        /// <summary>
        /// Capacity is a decimal with no bounds, so a negative or zero capacity is stored
        /// unchanged.
        /// </summary>
        public decimal Capacity
        {
            get => 
                this._capacity;
            set => 
                this._capacity = value;
        }

        public string Courses
        {
            get => 
                this._courses;
            set
            {
                // Courses is the only field in this class that allows 200 characters. 201 throw,
                // while null and empty pass.
                if ((value != null) && (value.Length > 200))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Courses");
                }
                this._courses = value;
            }
        }

        public DateTime? CreateDate
        {
            get => 
                this._createDate;
            set => 
                this._createDate = value;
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

        public DateTime? ModifyDate
        {
            get => 
                this._modifyDate;
            set => 
                this._modifyDate = value;
        }

        public string ModifyUserId
        {
            get => 
                this._modifyUserId;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for ModifyUserId");
                }
                this._modifyUserId = value;
            }
        }

        public string Owner
        {
            get => 
                this._owner;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Owner");
                }
                this._owner = value;
            }
        }

        public string Remark
        {
            get => 
                this._remark;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    // Remark uses the same 100-character rule as the other text fields. The
                    // exception's parameter name is the literal "value", not the property name.
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
                }
                this._remark = value;
            }
        }

        /// <summary>
        /// Status is an unchecked int, and this class gives its values no meaning.
        /// </summary>
        public int Status
        {
            get => 
                this._status;
            set => 
                this._status = value;
        }

        public int ThirdPLId
        {
            get => 
                this._thirdPLId;
            set => 
                this._thirdPLId = value;
        }

        /// <summary>
        /// Id and ThirdPLId default to 0 and are never assigned inside this class.
        /// </summary>
        public int Id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        public string VehicleNo
        {
            get => 
                this._vehicleNo;
            set
            {
                // VehicleNo has the tightest limit in this class: 30 characters pass and 31 throw,
                // with the rejected value attached as ActualValue.
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for VehicleNo");
                }
                this._vehicleNo = value;
            }
        }

        public string VehicleSize
        {
            get => 
                this._vehicleSize;
            set
            {
                // VehicleSize and VehicleType share the 100-character limit, so a value of exactly
                // 100 characters is stored.
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for VehicleSize");
                }
                this._vehicleSize = value;
            }
        }

        public string VehicleType
        {
            get => 
                this._vehicleType;
            set
            {
                if ((value != null) && (value.Length > 100))
                {
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for VehicleType");
                }
                this._vehicleType = value;
            }
        }

        /// <summary>
        /// This is stored as a plain int, so any number is accepted, including 0 or a two-digit
        /// year.
        /// </summary>
        public int VehicleYear
        {
            get => 
                this._vehicleYear;
            set => 
                this._vehicleYear = value;
        }
    }
}
