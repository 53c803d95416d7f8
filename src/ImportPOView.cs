/*
 * Carries a flat record that combines order values with port, stream, plant, supplier and
 * uploading-user details as properties over protected fields. String setters enforce a maximum
 * length for each field and throw ArgumentOutOfRangeException when it is exceeded, while the full
 * constructor writes the fields directly. The three dates are nullable, and StatusText is computed
 * from Status rather than stored. Id, ItemCode and CurrentUserId can only be filled through their
 * properties.
 */
using System;
namespace JALLEVIO.Model
{
	public class ImportPOView
	{
		/// <summary>
		/// Leaves every field at its default: the three nullable dates are null, numbers are 0, and
		/// strings and UploadUser are null.
		/// </summary>
		public ImportPOView()
		{}
		/// <summary>
		/// Assigns each argument straight to its backing field, so none of the setter length limits
		/// run here; a 60-character pONumber is kept even though the PONumber setter throws for
		/// anything over 40. The DateTime arguments convert implicitly to the nullable fields, so
		/// an instance built this way never has null dates, while Id, ItemCode and CurrentUserId
		/// keep 0, null and 0.
		/// </summary>
		public ImportPOView(
		string pONumber,
		string getToRDC,
		int getToPort,
		int streamId,
		string pOType,
		DateTime pODate,
		string supplierCode,
		DateTime requestGetTodate,
		int jDEStatus,
		int status,
		DateTime uploadDate,
		int uploadUserId,
		string portCode,
		string portDescription,
		string streamCode,
		string streamName,
		string plantRDCCode,
		string plantRDCName,
		string supplierSupplierCode,
		string supplierSupplierName,
		User uploadUser,
		decimal totalWeight)
		{
			this._pONumber=pONumber;
			this._getToRDC=getToRDC;
			this._getToPort=getToPort;
			this._streamId=streamId;
			this._pOType=pOType;
			this._pODate=pODate;
			this._supplierCode=supplierCode;
			this._requestGetTodate=requestGetTodate;
			this._jDEStatus=jDEStatus;
			this._status=status;
			this._uploadDate=uploadDate;
			this._uploadUserId=uploadUserId;
			this._portCode=portCode;
			this._portDescription=portDescription;
			this._streamCode=streamCode;
			this._streamName=streamName;
			this._plantRDCCode=plantRDCCode;
			this._plantRDCName=plantRDCName;
			this._supplierSupplierCode=supplierSupplierCode;
			this._supplierSupplierName=supplierSupplierName;
			this._uploadUser=uploadUser;
			this._totalWeight=totalWeight;
		}
		#region Model
		protected int _id;
		protected string _pONumber;
		protected string _getToRDC;
		protected int _getToPort;
		protected int _streamId;
		protected string _pOType;
		protected DateTime? _pODate=null;
		protected string _supplierCode;
		protected DateTime? _requestGetTodate=null;
		protected int _jDEStatus;
		protected int _status;
		protected DateTime? _uploadDate=null;
		protected int _uploadUserId;
		protected string _portCode;
		protected string _portDescription;
		protected string _streamCode;
		protected string _streamName;
		protected string _plantRDCCode;
		protected string _plantRDCName;
		protected string _supplierSupplierCode;
		protected string _supplierSupplierName;
		/// <summary>
		/// UploadUser and UploadUserId are stored separately; setting one does not change the
		/// other.
		/// </summary>
		protected User _uploadUser;
		/// <summary>
		/// TotalWeight is decimal and not nullable, so an unset weight reads as 0 and cannot be
		/// told apart from a real zero.
		/// </summary>
		protected decimal _totalWeight;
		protected string _itemCode;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string PONumber
		{
			set
			{ 
                // Every length check follows the same pattern. Null is accepted, a string of
                // exactly the limit is accepted, and one character more throws. With a limit of
                // 40, a 40-character PO number is stored and a 41-character one is not. The
                // exception's message is the "Invalid value for" text, its ParamName is "value",
                // and its ActualValue is the rejected value.
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PONumber");
			    _pONumber=value;
			}
			get{return _pONumber;}
		}
		public string GetToRDC
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for GetToRDC");
			    _getToRDC=value;
			}
			get{return _getToRDC;}
		}
		public int GetToPort
		{
			set{ _getToPort=value;}
			get{return _getToPort;}
		}
		public int StreamId
		{
			set{ _streamId=value;}
			get{return _streamId;}
		}
		public string POType
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for POType");
			    _pOType=value;
			}
			get{return _pOType;}
		}
		public DateTime? PODate
		{
			set{ _pODate=value;}
			get{return _pODate;}
		}
		public string SupplierCode
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for SupplierCode");
			    _supplierCode=value;
			}
			get{return _supplierCode;}
		}
		public DateTime? RequestGetTodate
		{
			set{ _requestGetTodate=value;}
			get{return _requestGetTodate;}
		}
		public int JDEStatus
		{
			set{ _jDEStatus=value;}
			get{return _jDEStatus;}
		}
		public int Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public DateTime? UploadDate
		{
			set{ _uploadDate=value;}
			get{return _uploadDate;}
		}
		public int UploadUserId
		{
			set{ _uploadUserId=value;}
			get{return _uploadUserId;}
		}
		public string PortCode
		{
			set
			{ 
                // PortCode allows 100 characters and PortDescription allows 300, the same limits
                // that Port uses for its Code and Description, so a Port's values fit here
                // unchanged.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PortCode");
			    _portCode=value;
			}
			get{return _portCode;}
		}
		public string PortDescription
		{
			set
			{ 
                if (value != null && value.Length > 300)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PortDescription");
			    _portDescription=value;
			}
			get{return _portDescription;}
		}
		public string StreamCode
		{
			set
			{ 
                // StreamCode and StreamName both cap at 30 characters: a 30-character name is
                // stored, and a 31-character one throws before the assignment, so the previous
                // value stays in place.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamCode");
			    _streamCode=value;
			}
			get{return _streamCode;}
		}
		public string StreamName
		{
			set
			{ 
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamName");
			    _streamName=value;
			}
			get{return _streamName;}
		}
		public string PlantRDCCode
		{
			set
			{ 
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PlantRDCCode");
			    _plantRDCCode=value;
			}
			get{return _plantRDCCode;}
		}
		public string PlantRDCName
		{
			set
			{ 
                // PlantRDCName allows 40 characters while PlantRDCCode above allows only 30, so
                // the code is the stricter of the pair.
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PlantRDCName");
			    _plantRDCName=value;
			}
			get{return _plantRDCName;}
		}
		public string SupplierSupplierCode
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for SupplierSupplierCode");
			    _supplierSupplierCode=value;
			}
			get{return _supplierSupplierCode;}
		}
		public string SupplierSupplierName
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for SupplierSupplierName");
			    _supplierSupplierName=value;
			}
			get{return _supplierSupplierName;}
		}
		public User UploadUser
		{
			set{ _uploadUser=value;}
			get{return _uploadUser;}
		}
		public decimal TotalWeight
		{
			set{ _totalWeight=value;}
			get{return _totalWeight;}
		}
        /// <summary>
        /// ItemCode has no length check and is not set by either constructor, so it is null until
        /// it is assigned.
        /// </summary>
        public string ItemCode
        {
            set { _itemCode = value; }
            get { return _itemCode; }
        }
		#endregion Model
        protected string _statusText;
        /// <summary>
        /// The getter ignores _statusText and derives the text from Status alone. A Status of 200
        /// gives one fixed text, and any other value, including the default 0, gives the other.
        /// Assigning StatusText does not change what is read back.
        /// </summary>
        public string StatusText
        {
            get
            {
                if(this._status==200)
                 return "已确认";
                else
                     return "未确认";
            }
            set { _statusText = value; }
        }
        protected int _currentUserId;
        /// <summary>
        /// CurrentUserId is separate from UploadUserId and is not filled by the full constructor,
        /// so it stays 0 unless set.
        /// </summary>
        public int CurrentUserId
        {
            get { return _currentUserId; }
            set { _currentUserId = value; }
        }
    }
}
