/*
 * Holds one SD work order: its number, transport id, plant, ship-to number, remarks, status and
 * the create, trip-create and delete audit pairs, plus a list of SD order ids attached to it.
 * String setters cap text at 100 characters and throw ArgumentOutOfRangeException before storing,
 * so null is accepted and a rejected value leaves the old one. The id list starts as an empty
 * List<int>, so callers can add to SdOrderIds without creating it first, and OrderNumberList is
 * reachable only from this class and derived classes.
 */
using System;
using System.Collections.Generic;

namespace JALLEVIO.Model
{
    public class SDWorkOrder
    {
        #region Member Variables
        
        protected int _id;
        protected string _workOrderNumber;
        protected int _transport1Id;
        protected string _batchPlant;
        protected string _shipToNumber;
        protected string _remark1;
        protected string _remark2;
        protected int _status;
        protected int _createUserId;
        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime?; the create, trip-create and
        /// delete dates read null until set, while their user ids read 0.
        /// </summary>
        protected Nullable<DateTime> _createDate;
        protected int _createtripuserId;
        protected Nullable<DateTime> _createTripDate;
        protected int _deleteuserId;
        protected Nullable<DateTime> _deleteDate;
        /// <summary>
        /// Created with the object, so SdOrderIds is an empty list rather than null on a fresh
        /// instance; a List&lt;int&gt; permits duplicate ids.
        /// </summary>
        protected IList<int> _SdOrderIds = new List<int>();
        /// <summary>
        /// Private backing field with no initializer, read and written only through the protected
        /// OrderNumberList property.
        /// </summary>
        private string _OrderNumberList;


        #endregion

        #region Constructors

        /// <summary>
        /// Only the field initializer for _SdOrderIds runs; every other field keeps its default.
        /// </summary>
        public SDWorkOrder()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>		
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// WorkOrderNumber
        /// </summary>		
        public string WorkOrderNumber
        {
            get { return _workOrderNumber; }
            set
            {
                // Every string setter here uses the same 100-character cap: 100 characters are
                // stored, 101 throw.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for WorkOrderNumber");

                _workOrderNumber = value;
            }
        }

        /// <summary>
        /// Transport1Id
        /// </summary>		
        public int Transport1Id
        {
            get { return _transport1Id; }
            set { _transport1Id = value; }
        }

        /// <summary>
        /// BatchPlant
        /// </summary>		
        public string BatchPlant
        {
            get { return _batchPlant; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for BatchPlant");

                _batchPlant = value;
            }
        }

        /// <summary>
        /// ShipToNumber
        /// </summary>		
        public string ShipToNumber
        {
            get { return _shipToNumber; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for ShipToNumber");

                _shipToNumber = value;
            }
        }

        /// <summary>
        /// Remark1
        /// </summary>		
        public string Remark1
        {
            get { return _remark1; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark1");

                _remark1 = value;
            }
        }

        /// <summary>
        /// Remark2
        /// </summary>		
        public string Remark2
        {
            get { return _remark2; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark2");

                _remark2 = value;
            }
        }

        /// <summary>
        /// Status
        /// </summary>		
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// CreateUserId
        /// </summary>		
        public int CreateUserId
        {
            get { return _createUserId; }
            set { _createUserId = value; }
        }

        /// <summary>
        /// CreateDate
        /// </summary>		
        public Nullable<DateTime> CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        /// <summary>
        /// CreatetripuserId
        /// </summary>		
        public int CreatetripuserId
        {
            get { return _createtripuserId; }
            set { _createtripuserId = value; }
        }

        /// <summary>
        /// CreateTripDate
        /// </summary>		
        public Nullable<DateTime> CreateTripDate
        {
            get { return _createTripDate; }
            set { _createTripDate = value; }
        }

        /// <summary>
        /// DeleteuserId
        /// </summary>		
        public int DeleteuserId
        {
            // DeleteuserId and DeleteDate are stored like the create pair; nothing here changes
            // Status when they are set.
            get { return _deleteuserId; }
            set { _deleteuserId = value; }
        }

        /// <summary>
        /// DeleteDate
        /// </summary>		
        public Nullable<DateTime> DeleteDate
        {
            get { return _deleteDate; }
            set { _deleteDate = value; }
        }

        public IList<int> SdOrderIds
        {
            // Returns the stored list itself, so adding or removing ids through the getter changes
            // this work order's list. Assigning null through the setter makes later reads return
            // null, since nothing recreates the list.
            get { return _SdOrderIds; }
            set { _SdOrderIds = value; }
        }
        #endregion
        /// <summary>
        /// OrderNumberList---string类型
        /// </summary>		
        protected string  OrderNumberList
        {
            // Because the property is protected, only this class and its derived classes can read
            // or set the order-number text.
            get { return _OrderNumberList; }
            set { _OrderNumberList = value; }
        }
    }
}
