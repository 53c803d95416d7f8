/*
 * Carries one port header record as a set of properties: container count, type and code, quantity,
 * volume and weight, ThirdPL ids, ship-to and remark text, and nullable dates with user ids and
 * names for the create, goods-receiver and JDE-receiver steps. Most setters store the value
 * unchanged. PortNumber, Containercode, ShipTo and Remark throw ArgumentOutOfRangeException for
 * strings over a fixed length. Three read-only text properties each turn the single Status integer
 * into a confirmed/unconfirmed label, each with its own threshold, so one Status value drives all
 * three labels. Nothing in the class keeps the dates, ids and Status consistent with each other.
 */
using System;
namespace JALLEVIO.Model
{
    /// <summary>
    /// Every field is protected, so a subclass can write the backing values directly and bypass the
    /// setter length checks.
    /// </summary>
    public class ImportPortHeader
    {
        // 成员变量

        protected int _id;
        protected string _portNumber;
        protected int _containerquantity;
        protected string _containertype;
        protected string _containercode;
        protected int _quantity;
        /// <summary>
        /// Volume and weight are decimal, so they hold exact base-10 values, and a new instance
        /// starts them at 0m.
        /// </summary>
        protected decimal _volume;
        protected decimal _weight;

        /// <summary>
        /// Id fields are int and default to 0 when never set, so an unset id looks the same as an
        /// explicit 0.
        /// </summary>
        protected int _thirdPLID;
        /// <summary>
        /// The nullable dates start as null, so "not set" can be told apart from any real date.
        /// TransitdateBegin and TransitdateEnd are stored alongside Transitdate, and nothing here
        /// checks their order.
        /// </summary>
        protected DateTime? _transitdate;
        protected DateTime? _transitdateBegin;
        protected DateTime? _transitdateEnd;
        /// <summary>
        /// ThirdPLVehicleID and ThirdPLMotormanID are int ids kept beside the free-text Motorman
        /// and VehicleNo strings, and setting one kind does not update the other.
        /// </summary>
        protected int _thirdPLVehicleID;
        protected string _shipTo;
        protected string _shipToText;
        protected string _remark;
        /// <summary>
        /// _status is the only input to StatusText, GoodReceiverAffirmStatusText and
        /// JDEReceiverAffirmStatusText, so changing it changes all three labels at once.
        /// </summary>
        protected int _status;
        protected string _statusText;
        /// <summary>
        /// The create and affirm dates are nullable, while their matching user ids are plain int
        /// and default to 0.
        /// </summary>
        protected DateTime? _createdate;
        protected int _createuserId;
        protected DateTime? _goodReceiverAffirmdate;
        protected int _goodReceiverAffirmUserId;
        protected DateTime? _jDEReceiverAffirmDate;
        protected int _jDEReceiverAffirmUserId;
        protected int _thirdPLMotormanID;
        protected string _pONumber;
        protected string _bargainCode;
        protected DateTime? _goodReceiverDate;
        protected string _overseaNumber;
        protected int _GoodReceiverId;
        protected string _GoodReceiverProductLabelCode;
        protected string _GoodReceiverProductLabelCodeText;
        protected DateTime? _GoodReceiverProductLabelDate;
        protected DateTime? _GoodReceiverPGD;
        protected string _GoodReceiverRemark;
        protected int _GoodReceiverUserId;
        protected int _JDEReceiverId;
        protected DateTime? _JDEReceiverPGD;
        protected string _JDEReceiverRemark;
        protected DateTime? _JDEReceiverDate;
        /// <summary>
        /// _JDEReceiverUserId is a string, while the other user id fields are int, so values cannot
        /// be assigned between them without a conversion.
        /// </summary>
        protected string _JDEReceiverUserId;
        protected string _Motorman;
        protected string _VehicleNo;

        protected int _capacity;
        protected string _PortUserName;
        protected string _GoodReceiverUserName;
        protected string _JDEReceiverUserName;
        protected string _BP3PLName;
        protected string _GoodReceiverAffirmUserName;
        protected string _JDEReceiverAffirmUserName;

        /// <summary>
        /// _statusLow and _statusHigh are separate from _status, and no property in this class
        /// compares _status with them.
        /// </summary>
        protected int _statusLow;
        protected int _statusHigh;

        protected int _PlantRDCLevel;

        protected string _poNumberString;
        protected string _itemCode;

        /// <summary>
        /// Both receive quantities are decimal, unlike the int _quantity, so they can carry
        /// fractional amounts.
        /// </summary>
        protected Decimal _ReceiveQuantity;
        protected Decimal _JDEReceiveQuantity;



        /// <summary>
        /// Leaves every field at its default: ints and decimals 0, strings and nullable dates null.
        /// </summary>
        public ImportPortHeader()
        {
        }

        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        public string PortNumber
        {
            get { return _portNumber; }
            set 
            {
                // Null passes and an empty string passes. A 51-character string throws
                // ArgumentOutOfRangeException, and the old value stays because the assignment
                // below is skipped.
                if( value != null && value.Length > 50)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for PortNumber");
                _portNumber = value;
            }
        }

        public int Containerquantity
        {
            get { return _containerquantity; }
            set
            {
                _containerquantity = value;
            }
        }

        public string Containertype
        {
            get { return _containertype; }
            set 
            {
                // Containertype has no length check, unlike Containercode, so a string of any
                // length is stored.
                _containertype = value;
            }
        }

        public string Containercode
        {
            get { return _containercode; }
            set 
            {
                // Same rule as PortNumber with a limit of 100: a 100-character value is stored,
                // and a 101-character value throws before the field changes.
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for Containercode");
                _containercode = value;
            }
        }

        public int Quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
            }
        }

        public decimal Volume
        {
            get { return _volume; }
            set
            {
                _volume = value;
            }
        }

        public decimal Weight
        {
            get { return _weight; }
            set
            {
                _weight = value;
            }
        }

        public int ThirdPLID
        {
            get { return _thirdPLID; }
            set
            {
                _thirdPLID = value;
            }
        }

        public DateTime? Transitdate
        {
            get { return _transitdate; }
            set
            {
                _transitdate = value;
            }
        }

        public DateTime? TransitdateBegin
        {
            get { return _transitdateBegin; }
            set
            {
                _transitdateBegin = value;
            }
        }

        public DateTime? TransitdateEnd
        {
            get { return _transitdateEnd; }
            set
            {
                _transitdateEnd = value;
            }
        }

        public int ThirdPLVehicleID
        {
            get { return _thirdPLVehicleID; }
            set
            {
                _thirdPLVehicleID = value;
            }
        }

        public string ShipTo
        {
            get { return _shipTo; }
            set 
            {
                // ShipTo is capped at 100 characters, while ShipToText accepts any length. The two
                // are stored independently, and nothing keeps them matching.
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for ShipTo");
                _shipTo = value;
            }
        }

        public string ShipToText
        {
            get { return _shipToText; }
            set
            {
                _shipToText = value;
            }
        }

        public string Remark
        {
            get { return _remark; }
            set 
            {
                // Remark is capped at 100, but GoodReceiverRemark and JDEReceiverRemark have no
                // cap, so text that fits those may be rejected here.
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
                _remark = value;
            }
        }

        public int Status
        {
            get { return _status; }
            set
            {
                // Any int is accepted, including negatives. A negative Status is below every
                // threshold, so all three derived labels read 未确认.
                _status = value;
            }
        }

       

        public DateTime? Createdate
        {
            get { return _createdate; }
            set
            {
                _createdate = value;
            }
        }

        public int CreateuserId
        {
            get { return _createuserId; }
            set
            {
                _createuserId = value;
            }
        }

        public DateTime? GoodReceiverAffirmdate
        {
            get { return _goodReceiverAffirmdate; }
            set
            {
                _goodReceiverAffirmdate = value;
            }
        }

        public int GoodReceiverAffirmUserId
        {
            get { return _goodReceiverAffirmUserId; }
            set
            {
                _goodReceiverAffirmUserId = value;
            }
        }

        public DateTime? JDEReceiverAffirmDate
        {
            get { return _jDEReceiverAffirmDate; }
            set
            {
                _jDEReceiverAffirmDate = value;
            }
        }

        public int JDEReceiverAffirmUserId
        {
            get { return _jDEReceiverAffirmUserId; }
            set
            {
                _jDEReceiverAffirmUserId = value;
            }
        }

        public int ThirdPLMotormanID
        {
            get { return _thirdPLMotormanID; }
            set
            {
                _thirdPLMotormanID = value;
            }
        }

        public string PONumber
        {
            get { return _pONumber; }
            set 
            {
                // PONumber is stored as given. PONumberString is a separate field, and setting one
                // does not update the other.
                _pONumber = value;
            }
        }

        public string BargainCode
        {
            get { return _bargainCode; }
            set 
            {
                _bargainCode = value;
            }
        }

        public DateTime? GoodReceiverDate
        {
            get { return _goodReceiverDate; }
            set
            {
                _goodReceiverDate = value;
            }
        }

        public string OverseaNumber
        {
            get { return _overseaNumber; }
            set 
            {
                _overseaNumber = value;
            }
        }

        public int GoodReceiverId
        {
            get { return _GoodReceiverId; }
            set
            {
                _GoodReceiverId = value;
            }
        }

        public string GoodReceiverProductLabelCode
        {
            get { return _GoodReceiverProductLabelCode; }
            set
            {
                // GoodReceiverProductLabelCode and its Text companion are set independently, and
                // neither is looked up from the other.
                _GoodReceiverProductLabelCode = value;
            }
        }

        public string GoodReceiverProductLabelCodeText
        {
            get { return _GoodReceiverProductLabelCodeText; }
            set
            {
                _GoodReceiverProductLabelCodeText = value;
            }
        }

        public DateTime? GoodReceiverProductLabelDate
        {
            get { return _GoodReceiverProductLabelDate; }
            set
            {
                _GoodReceiverProductLabelDate = value;
            }
        }

        public DateTime? GoodReceiverPGD
        {
            get { return _GoodReceiverPGD; }
            set
            {
                _GoodReceiverPGD = value;
            }
        }

        public string GoodReceiverRemark
        {
            get { return _GoodReceiverRemark; }
            set
            {
                _GoodReceiverRemark = value;
            }
        }

        public int GoodReceiverUserId
        {
            get { return _GoodReceiverUserId; }
            set
            {
                _GoodReceiverUserId = value;
            }
        }

        public int JDEReceiverId
        {
            get { return _JDEReceiverId; }
            set
            {
                _JDEReceiverId = value;
            }
        }

        public DateTime? JDEReceiverPGD
        {
            get { return _JDEReceiverPGD; }
            set
            {
                _JDEReceiverPGD = value;
            }
        }

        public string JDEReceiverRemark
        {
            get { return _JDEReceiverRemark; }
            set
            {
                _JDEReceiverRemark = value;
            }
        }

        public DateTime? JDEReceiverDate
        {
            get { return _JDEReceiverDate; }
            set
            {
                _JDEReceiverDate = value;
            }
        }

        public string JDEReceiverUserId
        {
            get { return _JDEReceiverUserId; }
            set
            {
                _JDEReceiverUserId = value;
            }
        }

        public string Motorman
        {
            get { return _Motorman; }
            set
            {
                _Motorman = value;
            }
        }

        public string VehicleNo
        {
            get { return _VehicleNo; }
            set
            {
                _VehicleNo = value;
            }
        }

        /// <summary>
        /// The property name is lowercase, so any code or binding that refers to it by name must
        /// use "capacity" exactly.
        /// </summary>
        public int capacity
        {
            get { return _capacity; }
            set
            {
                _capacity = value;
            }
        }

        public string PortUserName
        {
            get { return _PortUserName; }
            set
            {
                _PortUserName = value;
            }
        }

        public string GoodReceiverUserName
        {
            get { return _GoodReceiverUserName; }
            set
            {
                _GoodReceiverUserName = value;
            }
        }

        public string JDEReceiverUserName
        {
            get { return _JDEReceiverUserName; }
            set
            {
                _JDEReceiverUserName = value;
            }
        }

        public string BP3PLName
        {
            get { return _BP3PLName; }
            set
            {
                _BP3PLName = value;
            }
        }

        public string GoodReceiverAffirmUserName
        {
            get { return _GoodReceiverAffirmUserName; }
            set
            {
                _GoodReceiverAffirmUserName = value;
            }
        }

        public string JDEReceiverAffirmUserName
        {
            get { return _JDEReceiverAffirmUserName; }
            set
            {
                _JDEReceiverAffirmUserName = value;
            }
        }

        public int StatusLow
        {
            get { return _statusLow; }
            set
            {
                _statusLow = value;
            }
        }

        public int StatusHigh
        {
            get { return _statusHigh; }
            set
            {
                _statusHigh = value;
            }
        }

        public string GoodReceiverAffirmStatusText
        {
            get
            {
                // Threshold 350: Status 349 gives 未确认 ("not confirmed") and Status 350 gives 已确认
                // ("confirmed"). There is no setter, so the label always follows the current
                // _status.
                if (_status < 350)
                    return "未确认";
                else
                    return "已确认";
            }
            
        }

        public string JDEReceiverAffirmStatusText
        {
            get 
            {
                // Threshold 400 is the highest of the three. With Status 360, StatusText and
                // GoodReceiverAffirmStatusText both read 已确认, but this label still reads 未确认.
                if (_status < 400)
                    return "未确认";
                else
                    return "已确认";
            }
        }

        public int PlantRDCLevel
        {
            get { return _PlantRDCLevel; }
            set
            {
                _PlantRDCLevel = value;
            }
        }

        public string PONumberString
        {
            get { return _poNumberString; }
            set
            {
                _poNumberString = value;
            }
        }

        public string ItemCode
        {
            get { return _itemCode; }
            set
            {
                _itemCode = value;
            }
        }

        public string StatusText
        {
            get
            {
                // Threshold 150 is the lowest, so any Status from 150 up reads 已确认 here, and this
                // label turns confirmed before the other two.
                if (_status < 150)
                    return "未确认";
                else
                    return "已确认";
            }
        }

        /// <summary>
        /// No check ties ReceiveQuantity or JDEReceiveQuantity to Quantity, so either may exceed it
        /// or be negative.
        /// </summary>
        public decimal ReceiveQuantity
        {
            get { return _ReceiveQuantity; }
            set
            {
                _ReceiveQuantity = value;
            }
        }

        public decimal JDEReceiveQuantity
        {
            get { return _JDEReceiveQuantity; }
            set
            {
                _JDEReceiveQuantity = value;
            }
        }
    }
}
