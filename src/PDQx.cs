/*
 * Holds one record combining trip fields and order fields: trip and order numbers with their op
 * types, Orderfrom, FactTripFrom and TripTo with display names, seven nullable dates, total volume
 * and weight, an OMS status, and two QX matching fields. String setters cap lengths at 100 for
 * numbers and codes, 50 for op types and QXMatch, and 40 for names, throwing
 * ArgumentOutOfRangeException beyond them. The 22-argument constructor assigns fields directly,
 * skips those caps and leaves Id at 0.
 */
using System;
namespace JALLEVIO.Model
{
    public class PDQx
    {
        /// <summary>
        /// Fields are protected, so a subclass can assign them without going through the setter
        /// length checks.
        /// </summary>
        protected int _id;
        protected string _tripOrderNumber;
        protected string _tripOpType;
        protected string _orderNumber;
        protected string _orderOpType;
        protected string _orderfrom;
        protected string _orderfromName;
        /// <summary>
        /// All seven dates are nullable and start as null. Nothing here checks that StartDate
        /// precedes EndDate, or orders any of the other dates.
        /// </summary>
        protected DateTime? _csAffirmDate;
        protected DateTime? _startDate;
        protected DateTime? _endDate;
        protected DateTime? _consignmentdate;
        protected string _factTripFrom;
        protected string _factTripFromName;
        protected string _tripTo;
        protected string _tripToName;
        protected decimal _totalvolume;
        protected decimal _facttotalweight;
        protected int _oMSStatus;
        protected DateTime? _thirdPLAffirmDate;
        protected DateTime? _qXDownloaddate;
        protected DateTime? _qXUploadDate;
        /// <summary>
        /// _qXMatching is an int and _qXMatch a string capped at 50. They are stored separately,
        /// and neither is derived from the other.
        /// </summary>
        protected int _qXMatching;
        protected string _qXMatch;

        public PDQx()
        {
        }

        /// <summary>
        /// Parameter order follows the field order above. Many neighbouring parameters share a type
        /// (strings, nullable dates), so swapped arguments compile without error and land in the
        /// wrong field.
        /// </summary>
        public PDQx(string tripOrderNumber, string tripOpType, string orderNumber, string orderOpType, string orderfrom, string orderfromName, DateTime? csAffirmDate, DateTime? startDate, DateTime? endDate, DateTime? consignmentdate, string factTripFrom, string factTripFromName, string tripTo, string tripToName, decimal totalvolume, decimal facttotalweight, int oMSStatus, DateTime? thirdPLAffirmDate, DateTime? qXDownloaddate, DateTime? qXUploadDate, int qXMatching, string qXMatch)
        {
            _tripOrderNumber = tripOrderNumber;
            _tripOpType = tripOpType;
            _orderNumber = orderNumber;
            _orderOpType = orderOpType;
            _orderfrom = orderfrom;
            _orderfromName = orderfromName;
            _csAffirmDate = csAffirmDate;
            _startDate = startDate;
            _endDate = endDate;
            _consignmentdate = consignmentdate;
            _factTripFrom = factTripFrom;
            _factTripFromName = factTripFromName;
            _tripTo = tripTo;
            _tripToName = tripToName;
            _totalvolume = totalvolume;
            _facttotalweight = facttotalweight;
            _oMSStatus = oMSStatus;
            _thirdPLAffirmDate = thirdPLAffirmDate;
            _qXDownloaddate = qXDownloaddate;
            _qXUploadDate = qXUploadDate;
            _qXMatching = qXMatching;
            _qXMatch = qXMatch;
        }

        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        public string TripOrderNumber
        {
            get { return _tripOrderNumber; }
            set 
            {
                // Limit 100: a 100-character trip order number is stored, while a 101-character
                // one throws and the old value stays.
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripOrderNumber");
                _tripOrderNumber = value;
            }
        }

        public string TripOpType
        {
            get { return _tripOpType; }
            set 
            {
                // The op-type fields allow at most 50 characters, half the limit of the number
                // fields.
                if( value != null && value.Length > 50)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripOpType");
                _tripOpType = value;
            }
        }

        public string OrderNumber
        {
            get { return _orderNumber; }
            set 
            {
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderNumber");
                _orderNumber = value;
            }
        }

        public string OrderOpType
        {
            get { return _orderOpType; }
            set 
            {
                if( value != null && value.Length > 50)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderOpType");
                _orderOpType = value;
            }
        }

        public string Orderfrom
        {
            get { return _orderfrom; }
            set 
            {
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for Orderfrom");
                _orderfrom = value;
            }
        }

        public string OrderfromName
        {
            get { return _orderfromName; }
            set 
            {
                // The name fields are capped at 40, shorter than the 100 allowed for Orderfrom, so
                // OrderfromName accepts less text than Orderfrom.
                if( value != null && value.Length > 40)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderfromName");
                _orderfromName = value;
            }
        }

        public DateTime? CsAffirmDate
        {
            get { return _csAffirmDate; }
            set
            {
                _csAffirmDate = value;
            }
        }

        public DateTime? StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
            }
        }

        public DateTime? EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
            }
        }

        public DateTime? Consignmentdate
        {
            get { return _consignmentdate; }
            set
            {
                _consignmentdate = value;
            }
        }

        public string FactTripFrom
        {
            get { return _factTripFrom; }
            set 
            {
                // FactTripFrom and TripTo follow the same 100-character rule as Orderfrom, and
                // each name field beside them keeps its own 40-character cap.
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactTripFrom");
                _factTripFrom = value;
            }
        }

        public string FactTripFromName
        {
            get { return _factTripFromName; }
            set 
            {
                if( value != null && value.Length > 40)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactTripFromName");
                _factTripFromName = value;
            }
        }

        public string TripTo
        {
            get { return _tripTo; }
            set 
            {
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripTo");
                _tripTo = value;
            }
        }

        public string TripToName
        {
            get { return _tripToName; }
            set 
            {
                if( value != null && value.Length > 40)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripToName");
                _tripToName = value;
            }
        }

        public decimal Totalvolume
        {
            get { return _totalvolume; }
            set
            {
                // Totalvolume and Facttotalweight accept any decimal, including negatives, and a
                // new instance holds 0m.
                _totalvolume = value;
            }
        }

        public decimal Facttotalweight
        {
            get { return _facttotalweight; }
            set
            {
                _facttotalweight = value;
            }
        }

        public int OMSStatus
        {
            get { return _oMSStatus; }
            set
            {
                // OMSStatus takes any int, and the class attaches no meaning to its values.
                _oMSStatus = value;
            }
        }

        public DateTime? ThirdPLAffirmDate
        {
            get { return _thirdPLAffirmDate; }
            set
            {
                _thirdPLAffirmDate = value;
            }
        }

        public DateTime? QXDownloaddate
        {
            get { return _qXDownloaddate; }
            set
            {
                _qXDownloaddate = value;
            }
        }

        public DateTime? QXUploadDate
        {
            get { return _qXUploadDate; }
            set
            {
                _qXUploadDate = value;
            }
        }

        public int QXMatching
        {
            get { return _qXMatching; }
            set
            {
                _qXMatching = value;
            }
        }

        public string QXMatch
        {
            get { return _qXMatch; }
            set 
            {
                // QXMatch is capped at 50, and null or empty strings pass.
                if( value != null && value.Length > 50)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for QXMatch");
                _qXMatch = value;
            }
        }
     }
}
