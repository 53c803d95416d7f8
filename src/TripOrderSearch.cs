/*
 * Carries one trip-order record as a flat set of properties: codes and names, many dates,
 * quantities, weights and status values. String setters reject values longer than the limit for
 * each field with ArgumentOutOfRangeException. Dates and most integer fields are nullable, so an
 * unset value reads as null, while decimal fields are not nullable and default to 0. The long
 * constructor copies each argument straight into its field, skipping the length checks and giving
 * every nullable date and integer a value; Id and OMSStatus are left to their setters.
 */
using System;
namespace JALLEVIO.Model
{
	public class TripOrderSearch
	{
		/// <summary>
		/// Leaves every nullable date and integer null, each decimal at 0 and each string null, so
		/// callers can tell which values were never supplied.
		/// </summary>
		public TripOrderSearch()
		{}
		/// <summary>
		/// Stores each argument in its field without running the setters, so string length limits
		/// are not enforced here; a 150-character tripOrderNumber is kept although the
		/// TripOrderNumber setter rejects anything over 100. Because the parameters are
		/// non-nullable DateTime and int, every nullable field ends up with a value, and a
		/// default(DateTime) argument becomes DateTime.MinValue rather than null.
		/// </summary>
		public TripOrderSearch(
		string tripOrderNumber,
		string vehiclenumber,
		string thirdCode,
		DateTime consignmentdate,
		int consignmentdirection,
		string factOrderFrom,
		string factOrderFromName,
		string factTripFrom,
		string factTripFromName,
		string tripTo,
		string tripToName,
		DateTime requestgetToplantdate,
		DateTime factgetToplantdate,
		DateTime installvehicledate,
		DateTime consignmentvehicledate,
		int consignmenttype,
		string shipboardname,
		string boxmodel,
		string containercode,
		string closeIncode,
		string area,
		int producttype,
		decimal arkratio,
		int paperboxquantity,
		int plywoodquantity,
		string sTSJNumber,
		string oTOJNumber,
		DateTime boxUPDate,
		DateTime estimateleaveharbordate,
		decimal weightdoorharbor,
		decimal capacity,
		string placenameleve1,
		string placenameleve12,
		string pRemark,
		DateTime factleaveharbordate,
		DateTime estimategetToharbordate,
		DateTime estimatedeliverGoodsdate,
		DateTime factgetToharbordate,
		DateTime factSenddate,
		int legalnumberOfDays,
		int factnumberOfDays,
		string isLate,
		decimal todaycheckout,
		string remark,
		decimal weightharbordoor,
		decimal capacity2,
		string vehicleNo,
		string motorman,
		string placenameleve13,
		string placenameleve14,
		decimal receivequantity,
		decimal disrepairquantity,
		DateTime jDEGoodReceiveDate,
		string jDEGoodReceiveCode,
		string jDEwork2,
		int jDELastStatus,
		int qXStatus,
		DateTime csAffirmDate,
		DateTime thirdPLAffirmDate,
		DateTime qXDownloaddate,
		DateTime qXUploadDate,
		int qXMatching)
		{
			this._tripOrderNumber=tripOrderNumber;
			this._vehiclenumber=vehiclenumber;
			this._thirdCode=thirdCode;
			this._consignmentdate=consignmentdate;
			this._consignmentdirection=consignmentdirection;
			this._factOrderFrom=factOrderFrom;
			this._factOrderFromName=factOrderFromName;
			this._factTripFrom=factTripFrom;
			this._factTripFromName=factTripFromName;
			this._tripTo=tripTo;
			this._tripToName=tripToName;
			this._requestgetToplantdate=requestgetToplantdate;
			this._factgetToplantdate=factgetToplantdate;
			this._installvehicledate=installvehicledate;
			this._consignmentvehicledate=consignmentvehicledate;
			this._consignmenttype=consignmenttype;
			this._shipboardname=shipboardname;
			this._boxmodel=boxmodel;
			this._containercode=containercode;
			this._closeIncode=closeIncode;
			this._area=area;
			this._producttype=producttype;
			this._arkratio=arkratio;
			this._paperboxquantity=paperboxquantity;
			this._plywoodquantity=plywoodquantity;
			this._sTSJNumber=sTSJNumber;
			this._oTOJNumber=oTOJNumber;
			this._boxUPDate=boxUPDate;
			this._estimateleaveharbordate=estimateleaveharbordate;
			this._weightdoorharbor=weightdoorharbor;
			this._capacity=capacity;
			this._placenameleve1=placenameleve1;
			this._placenameleve12=placenameleve12;
			this._pRemark=pRemark;
			this._factleaveharbordate=factleaveharbordate;
			this._estimategetToharbordate=estimategetToharbordate;
			this._estimatedeliverGoodsdate=estimatedeliverGoodsdate;
			this._factgetToharbordate=factgetToharbordate;
			this._factSenddate=factSenddate;
			this._legalnumberOfDays=legalnumberOfDays;
			this._factnumberOfDays=factnumberOfDays;
			this._isLate=isLate;
			this._todaycheckout=todaycheckout;
			this._remark=remark;
			this._weightharbordoor=weightharbordoor;
			this._capacity2=capacity2;
			this._vehicleNo=vehicleNo;
			this._motorman=motorman;
			this._placenameleve13=placenameleve13;
			this._placenameleve14=placenameleve14;
			this._receivequantity=receivequantity;
			this._disrepairquantity=disrepairquantity;
			this._jDEGoodReceiveDate=jDEGoodReceiveDate;
			this._jDEGoodReceiveCode=jDEGoodReceiveCode;
			this._jDEwork2=jDEwork2;
			this._jDELastStatus=jDELastStatus;
			this._qXStatus=qXStatus;
			this._csAffirmDate=csAffirmDate;
			this._thirdPLAffirmDate=thirdPLAffirmDate;
			this._qXDownloaddate=qXDownloaddate;
			this._qXUploadDate=qXUploadDate;
			this._qXMatching=qXMatching;
		}
		#region Model
		/// <summary>
		/// Id has no constructor parameter and stays 0 until it is set.
		/// </summary>
		protected int _id;
		protected string _tripOrderNumber;
		protected string _vehiclenumber;
		protected string _thirdCode;
		/// <summary>
		/// Dates are DateTime?, so null means not recorded; only the setters or the parameterless
		/// constructor can leave them null.
		/// </summary>
		protected DateTime? _consignmentdate;
		protected int? _consignmentdirection;
		protected string _factOrderFrom;
		protected string _factOrderFromName;
		protected string _factTripFrom;
		protected string _factTripFromName;
		protected string _tripTo;
		protected string _tripToName;
		protected DateTime? _requestgetToplantdate;
		protected DateTime? _factgetToplantdate;
		protected DateTime? _installvehicledate;
		protected DateTime? _consignmentvehicledate;
		/// <summary>
		/// _consignmenttype and _producttype are int? values with no validation; the constructor
		/// turns any int argument into a non-null value.
		/// </summary>
		protected int? _consignmenttype;
		protected string _shipboardname;
		protected string _boxmodel;
		protected string _containercode;
		protected string _closeIncode;
		protected string _area;
		protected int? _producttype;
		/// <summary>
		/// Arkratio and the other decimal fields below are non-nullable, so a missing value and a
		/// real 0 look the same; only the int and DateTime fields use null for absent data.
		/// </summary>
		protected decimal _arkratio;
		protected int? _paperboxquantity;
		protected int? _plywoodquantity;
		protected string _sTSJNumber;
		protected string _oTOJNumber;
		protected DateTime? _boxUPDate;
		protected DateTime? _estimateleaveharbordate;
		protected decimal _weightdoorharbor;
		protected decimal _capacity;
		protected string _placenameleve1;
		protected string _placenameleve12;
		protected string _pRemark;
		protected DateTime? _factleaveharbordate;
		protected DateTime? _estimategetToharbordate;
		protected DateTime? _estimatedeliverGoodsdate;
		protected DateTime? _factgetToharbordate;
		protected DateTime? _factSenddate;
		protected int? _legalnumberOfDays;
		protected int? _factnumberOfDays;
		protected string _isLate;
		protected decimal _todaycheckout;
		protected string _remark;
		protected decimal _weightharbordoor;
		protected decimal _capacity2;
		protected string _vehicleNo;
		protected string _motorman;
		protected string _placenameleve13;
		protected string _placenameleve14;
		protected decimal _receivequantity;
		protected decimal _disrepairquantity;
		protected DateTime? _jDEGoodReceiveDate;
		protected string _jDEGoodReceiveCode;
		protected string _jDEwork2;
		protected int? _jDELastStatus;
		protected int? _qXStatus;
		protected DateTime? _csAffirmDate;
		protected DateTime? _thirdPLAffirmDate;
		protected DateTime? _qXDownloaddate;
		protected DateTime? _qXUploadDate;
		protected int? _qXMatching;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string TripOrderNumber
		{
			set
			{ 
                // TripOrderNumber, like most code fields here, allows 100 characters: 100 is
                // stored, and 101 throws before the field changes, so the previous number survives
                // a rejected assignment.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripOrderNumber");
			    _tripOrderNumber=value;
			}
			get{return _tripOrderNumber;}
		}
		public string Vehiclenumber
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Vehiclenumber");
			    _vehiclenumber=value;
			}
			get{return _vehiclenumber;}
		}
		public string ThirdCode
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for ThirdCode");
			    _thirdCode=value;
			}
			get{return _thirdCode;}
		}
		public DateTime? Consignmentdate
		{
			set{ _consignmentdate=value;}
			get{return _consignmentdate;}
		}
		/// <summary>
		/// Consignmentdirection is an int? with no range check, so it accepts null or any integer,
		/// negatives included.
		/// </summary>
		public int? Consignmentdirection
		{
			set{ _consignmentdirection=value;}
			get{return _consignmentdirection;}
		}
		public string FactOrderFrom
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactOrderFrom");
			    _factOrderFrom=value;
			}
			get{return _factOrderFrom;}
		}
		public string FactOrderFromName
		{
			set
			{ 
                // The name fields that pair with a code (FactOrderFromName, FactTripFromName and
                // TripToName) cap at 40 characters, while their codes allow 100; a 45-character
                // name throws even though a 45-character code is accepted.
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactOrderFromName");
			    _factOrderFromName=value;
			}
			get{return _factOrderFromName;}
		}
		public string FactTripFrom
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactTripFrom");
			    _factTripFrom=value;
			}
			get{return _factTripFrom;}
		}
		public string FactTripFromName
		{
			set
			{ 
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactTripFromName");
			    _factTripFromName=value;
			}
			get{return _factTripFromName;}
		}
		public string TripTo
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripTo");
			    _tripTo=value;
			}
			get{return _tripTo;}
		}
		public string TripToName
		{
			set
			{ 
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for TripToName");
			    _tripToName=value;
			}
			get{return _tripToName;}
		}
		/// <summary>
		/// RequestgetToplantdate and FactgetToplantdate are kept as separate nullable dates, and
		/// nothing here compares them.
		/// </summary>
		public DateTime? RequestgetToplantdate
		{
			set{ _requestgetToplantdate=value;}
			get{return _requestgetToplantdate;}
		}
		public DateTime? FactgetToplantdate
		{
			set{ _factgetToplantdate=value;}
			get{return _factgetToplantdate;}
		}
		public DateTime? Installvehicledate
		{
			set{ _installvehicledate=value;}
			get{return _installvehicledate;}
		}
		/// <summary>
		/// Installvehicledate and Consignmentvehicledate follow the same nullable pattern: null
		/// means the date was never supplied through a setter.
		/// </summary>
		public DateTime? Consignmentvehicledate
		{
			set{ _consignmentvehicledate=value;}
			get{return _consignmentvehicledate;}
		}
		public int? Consignmenttype
		{
			set{ _consignmenttype=value;}
			get{return _consignmenttype;}
		}
		/// <summary>
		/// Shipboardname, Boxmodel, Containercode, CloseIncode and Area each accept up to 100
		/// characters of any content, including empty strings, since only the length is checked.
		/// </summary>
		public string Shipboardname
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Shipboardname");
			    _shipboardname=value;
			}
			get{return _shipboardname;}
		}
		public string Boxmodel
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Boxmodel");
			    _boxmodel=value;
			}
			get{return _boxmodel;}
		}
		public string Containercode
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Containercode");
			    _containercode=value;
			}
			get{return _containercode;}
		}
		public string CloseIncode
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CloseIncode");
			    _closeIncode=value;
			}
			get{return _closeIncode;}
		}
		public string Area
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Area");
			    _area=value;
			}
			get{return _area;}
		}
		public int? Producttype
		{
			set{ _producttype=value;}
			get{return _producttype;}
		}
		/// <summary>
		/// Arkratio accepts any decimal without checks, negatives included.
		/// </summary>
		public decimal Arkratio
		{
			set{ _arkratio=value;}
			get{return _arkratio;}
		}
		/// <summary>
		/// Paperboxquantity and Plywoodquantity are nullable ints with no lower bound, so null, 0
		/// and negative counts are all stored as given.
		/// </summary>
		public int? Paperboxquantity
		{
			set{ _paperboxquantity=value;}
			get{return _paperboxquantity;}
		}
		public int? Plywoodquantity
		{
			set{ _plywoodquantity=value;}
			get{return _plywoodquantity;}
		}
		/// <summary>
		/// STSJNumber and OTOJNumber get only a length check at 100; no format or uniqueness is
		/// tested, so the same number can appear on several records.
		/// </summary>
		public string STSJNumber
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for STSJNumber");
			    _sTSJNumber=value;
			}
			get{return _sTSJNumber;}
		}
		public string OTOJNumber
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for OTOJNumber");
			    _oTOJNumber=value;
			}
			get{return _oTOJNumber;}
		}
		public DateTime? BoxUPDate
		{
			set{ _boxUPDate=value;}
			get{return _boxUPDate;}
		}
		public DateTime? Estimateleaveharbordate
		{
			set{ _estimateleaveharbordate=value;}
			get{return _estimateleaveharbordate;}
		}
		public decimal Weightdoorharbor
		{
			set{ _weightdoorharbor=value;}
			get{return _weightdoorharbor;}
		}
		public decimal Capacity
		{
			set{ _capacity=value;}
			get{return _capacity;}
		}
		public string Placenameleve1
		{
			set
			{ 
                // The Placenameleve1, Placenameleve12, Placenameleve13 and Placenameleve14 setters
                // share a 50-character limit, half the 100 used by most other text here.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Placenameleve1");
			    _placenameleve1=value;
			}
			get{return _placenameleve1;}
		}
		public string Placenameleve12
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Placenameleve12");
			    _placenameleve12=value;
			}
			get{return _placenameleve12;}
		}
		/// <summary>
		/// PRemark and Remark are separate fields with the same 100-character limit; a
		/// 101-character value in either setter throws ArgumentOutOfRangeException whose message
		/// names that property.
		/// </summary>
		public string PRemark
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for PRemark");
			    _pRemark=value;
			}
			get{return _pRemark;}
		}
		/// <summary>
		/// These dates are stored as given with no ordering check, so Factleaveharbordate may be
		/// earlier or later than Estimateleaveharbordate, or null while the estimate is set.
		/// </summary>
		public DateTime? Factleaveharbordate
		{
			set{ _factleaveharbordate=value;}
			get{return _factleaveharbordate;}
		}
		public DateTime? EstimategetToharbordate
		{
			set{ _estimategetToharbordate=value;}
			get{return _estimategetToharbordate;}
		}
		public DateTime? EstimatedeliverGoodsdate
		{
			set{ _estimatedeliverGoodsdate=value;}
			get{return _estimatedeliverGoodsdate;}
		}
		public DateTime? FactgetToharbordate
		{
			set{ _factgetToharbordate=value;}
			get{return _factgetToharbordate;}
		}
		public DateTime? FactSenddate
		{
			set{ _factSenddate=value;}
			get{return _factSenddate;}
		}
		/// <summary>
		/// LegalnumberOfDays and FactnumberOfDays are independent nullable ints; nothing in this
		/// class compares them or sets IsLate from them.
		/// </summary>
		public int? LegalnumberOfDays
		{
			set{ _legalnumberOfDays=value;}
			get{return _legalnumberOfDays;}
		}
		public int? FactnumberOfDays
		{
			set{ _factnumberOfDays=value;}
			get{return _factnumberOfDays;}
		}
		public string IsLate
		{
			set
			{ 
                // IsLate has the tightest limit in the class: a 2-character value is accepted, a
                // 3-character value throws, and empty strings pass.
                if (value != null && value.Length > 2)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for IsLate");
			    _isLate=value;
			}
			get{return _isLate;}
		}
		/// <summary>
		/// Todaycheckout has no bounds and is 0 when never assigned.
		/// </summary>
		public decimal Todaycheckout
		{
			set{ _todaycheckout=value;}
			get{return _todaycheckout;}
		}
		public string Remark
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
			    _remark=value;
			}
			get{return _remark;}
		}
		/// <summary>
		/// Weightharbordoor and Capacity2 sit alongside Weightdoorharbor and Capacity above as
		/// separate decimals; setting one pair does not change the other.
		/// </summary>
		public decimal Weightharbordoor
		{
			set{ _weightharbordoor=value;}
			get{return _weightharbordoor;}
		}
		public decimal Capacity2
		{
			set{ _capacity2=value;}
			get{return _capacity2;}
		}
		public string VehicleNo
		{
			set
			{ 
                // VehicleNo allows only 30 characters, while Vehiclenumber above allows 100; the
                // two are stored separately and never compared.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for VehicleNo");
			    _vehicleNo=value;
			}
			get{return _vehicleNo;}
		}
		public string Motorman
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Motorman");
			    _motorman=value;
			}
			get{return _motorman;}
		}
		public string Placenameleve13
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Placenameleve13");
			    _placenameleve13=value;
			}
			get{return _placenameleve13;}
		}
		public string Placenameleve14
		{
			set
			{ 
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Placenameleve14");
			    _placenameleve14=value;
			}
			get{return _placenameleve14;}
		}
		/// <summary>
		/// Receivequantity and Disrepairquantity are independent decimals, and no relation between
		/// them is enforced.
		/// </summary>
		public decimal Receivequantity
		{
			set{ _receivequantity=value;}
			get{return _receivequantity;}
		}
		public decimal Disrepairquantity
		{
			set{ _disrepairquantity=value;}
			get{return _disrepairquantity;}
		}
		/// <summary>
		/// JDEGoodReceiveDate, JDEGoodReceiveCode, JDEwork2 and JDELastStatus are plain values with
		/// no link between them: setting the date does not require a code, and a code of up to 100
		/// characters may be stored with a null date.
		/// </summary>
		public DateTime? JDEGoodReceiveDate
		{
			set{ _jDEGoodReceiveDate=value;}
			get{return _jDEGoodReceiveDate;}
		}
		public string JDEGoodReceiveCode
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDEGoodReceiveCode");
			    _jDEGoodReceiveCode=value;
			}
			get{return _jDEGoodReceiveCode;}
		}
		public string JDEwork2
		{
			set
			{ 
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDEwork2");
			    _jDEwork2=value;
			}
			get{return _jDEwork2;}
		}
		public int? JDELastStatus
		{
			set{ _jDELastStatus=value;}
			get{return _jDELastStatus;}
		}
		/// <summary>
		/// QXStatus and QXMatching take null or any int; no allowed set of values is checked.
		/// </summary>
		public int? QXStatus
		{
			set{ _qXStatus=value;}
			get{return _qXStatus;}
		}
		/// <summary>
		/// CsAffirmDate and ThirdPLAffirmDate are set independently, so a record can hold either,
		/// both or neither.
		/// </summary>
		public DateTime? CsAffirmDate
		{
			set{ _csAffirmDate=value;}
			get{return _csAffirmDate;}
		}
		public DateTime? ThirdPLAffirmDate
		{
			set{ _thirdPLAffirmDate=value;}
			get{return _thirdPLAffirmDate;}
		}
		/// <summary>
		/// QXDownloaddate and QXUploadDate are not ordered against each other; any two dates are
		/// stored in either order.
		/// </summary>
		public DateTime? QXDownloaddate
		{
			set{ _qXDownloaddate=value;}
			get{return _qXDownloaddate;}
		}
		public DateTime? QXUploadDate
		{
			set{ _qXUploadDate=value;}
			get{return _qXUploadDate;}
		}
		public int? QXMatching
		{
			set{ _qXMatching=value;}
			get{return _qXMatching;}
		}
        /// <summary>
        /// OMSStatus is a string with no length check and no constructor parameter, so it is null
        /// unless set and accepts any length.
        /// </summary>
        protected string _OMSStatus;
        public string OMSStatus
        {
            get { return _OMSStatus; }
            set { _OMSStatus = value; }
        }
        #endregion Model
	}
}
