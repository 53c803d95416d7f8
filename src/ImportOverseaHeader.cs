/*
 * Holds one import header record as plain state: fields mirrored by properties, with string
 * setters that cap length and throw ArgumentOutOfRangeException before storing, so a rejected
 * value leaves the previous one in place. Two text properties are worked out on read, IsSampleText
 * from IsSample and StatusText from Status, so each reflects its source only once that source is
 * set. The header also carries a list of ImportPOHeader objects and a group of extra values (PO
 * number, supplier, item, getToPort, a begin and end date) that are stored without any checks.
 */
using System;
using System.Collections.Generic;

namespace JALLEVIO.Model
{
	public class ImportOverseaHeader
	{
		#region Member Variables
		
        protected int _id;
        protected string _overseaNumber;
        protected string _invoiceCode;
        protected string _transshipmentcode;
        protected string _bargaincode;
        protected DateTime? _actualdeliverydate;
        protected DateTime? _eTA;
        protected decimal _getToQuantity;
        protected decimal _totallitre;
        protected string _steamshipname;
        protected string _remark;
        protected DateTime? _receivecarddate;
        protected string _cardabnormity;
        protected DateTime? _getToPortDate;
        protected DateTime? _bartercarddate;
        /// <summary>
        /// Starts as an empty string rather than null, so ApplyToCustomsabnormity reads "" on a
        /// fresh object while the other string properties read null.
        /// </summary>
        protected string _applyToCustomsabnormity = "";
        protected DateTime? _qgdate;
        protected DateTime? _eWD;
        protected DateTime? _tND;
        protected bool _isSample;
        protected String _isSampleText;
        protected DateTime? _pCD;
        protected string _applyToCustomsCode;
        protected string _containerquantity;
        protected decimal _grossWeight;
        protected int _status;
        protected string _statusText;
        protected DateTime? _createdate;
        protected int _createuserId;
        protected string _createuserName;
        /// <summary>
        /// Not initialized, so ImportPOHeaderList returns null until a caller assigns a list.
        /// </summary>
        protected IList<ImportPOHeader> _importPOHeaderList;
        protected string _PONumber;
        protected string _SupplierCode;
        protected int _getToPort;
        protected string _itemCode;
        protected DateTime? _beginDate;
        protected DateTime? _endDate;
		#endregion

		#region Constructors

		/// <summary>
		/// Sets nothing, so numeric fields start at 0, IsSample at false, and nullable dates and
		/// strings at null, apart from _applyToCustomsabnormity.
		/// </summary>
		public ImportOverseaHeader() { }
		#endregion

		#region Public Properties

		/// <summary>
		/// Id
		/// </summary>		
		public int Id
		{
			get {return _id; }
			set {  _id = value; }
		}
	
		/// <summary>
		/// OverseaNumber
		/// </summary>		
		public string OverseaNumber
		{
			get {return _overseaNumber; }
			set 
			{	
				// Null passes the check and clears the value; only a length above 50 throws. For
				// example a 51-character number throws and _overseaNumber keeps its old value,
				// while exactly 50 characters are stored.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaNumber");
				
				_overseaNumber = value;
			}
		}
	
		/// <summary>
		/// InvoiceCode
		/// </summary>		
		public string InvoiceCode
		{
			get {return _invoiceCode; }
			set 
			{	
				// The cap here is 500 characters, the largest in this class.
				if( value != null && value.Length > 500)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceCode");
				
				_invoiceCode = value;
			}
		}
	
		/// <summary>
		/// Transshipmentcode
		/// </summary>		
		public string Transshipmentcode
		{
			get {return _transshipmentcode; }
			set 
			{	
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Transshipmentcode");
				
				_transshipmentcode = value;
			}
		}
	
		/// <summary>
		/// Bargaincode
		/// </summary>		
		public string Bargaincode
		{
			get {return _bargaincode; }
			set 
			{	
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Bargaincode");
				
				_bargaincode = value;
			}
		}
	
		/// <summary>
		/// Actualdeliverydate
		/// </summary>		
		public DateTime? Actualdeliverydate
		{
			get {return _actualdeliverydate; }
			set {  _actualdeliverydate = value; }
		}
	
		/// <summary>
		/// ETA
		/// </summary>		
		public DateTime? ETA
		{
			get {return _eTA; }
			set {  _eTA = value; }
		}
	
		/// <summary>
		/// GetToQuantity
		/// </summary>		
		public decimal GetToQuantity
		{
			// GetToQuantity, Totallitre and GrossWeight are decimals stored as given, with no
			// range check, so zero and negative values are accepted.
			get {return _getToQuantity; }
			set {  _getToQuantity = value; }
		}
	
		/// <summary>
		/// Totallitre
		/// </summary>		
		public decimal Totallitre
		{
			get {return _totallitre; }
			set {  _totallitre = value; }
		}
	
		/// <summary>
		/// Steamshipname
		/// </summary>		
		public string Steamshipname
		{
			get {return _steamshipname; }
			set 
			{	
				// Steamshipname, Remark, Cardabnormity and ApplyToCustomsCode share this
				// 100-character cap: 100 characters are stored, 101 throw.
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Steamshipname");
				
				_steamshipname = value;
			}
		}
	
		/// <summary>
		/// Remark
		/// </summary>		
		public string Remark
		{
			get {return _remark; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
				
				_remark = value;
			}
		}
	
		/// <summary>
		/// Receivecarddate
		/// </summary>		
		public DateTime? Receivecarddate
		{
			get {return _receivecarddate; }
			set {  _receivecarddate = value; }
		}
	
		/// <summary>
		/// Cardabnormity
		/// </summary>		
		public string Cardabnormity
		{
			get {return _cardabnormity; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for Cardabnormity");
				
				_cardabnormity = value;
			}
		}
	
		/// <summary>
		/// GetToPortDate
		/// </summary>		
		public DateTime? GetToPortDate
		{
			get {return _getToPortDate; }
			set {  _getToPortDate = value; }
		}
	
		/// <summary>
		/// Bartercarddate
		/// </summary>		
		public DateTime? Bartercarddate
		{
			get {return _bartercarddate; }
			set {  _bartercarddate = value; }
		}
	
		/// <summary>
		/// ApplyToCustomsabnormity
		/// </summary>		
		public string ApplyToCustomsabnormity
		{
			get {return _applyToCustomsabnormity; }
			set 
			{	
				// Allows 200 characters, twice the cap of the neighbouring text fields; null is
				// accepted and replaces the initial empty string.
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ApplyToCustomsabnormity");
				
				_applyToCustomsabnormity = value;
			}
		}
	
		/// <summary>
		/// Qgdate
		/// </summary>		
		public DateTime? Qgdate
		{
			get {return _qgdate; }
			set {  _qgdate = value; }
		}
	
		/// <summary>
		/// EWD
		/// </summary>		
		public DateTime? EWD
		{
			get {return _eWD; }
			set {  _eWD = value; }
		}
	
		/// <summary>
		/// TND
		/// </summary>		
		public DateTime? TND
		{
			get {return _tND; }
			set {  _tND = value; }
		}
	
		/// <summary>
		/// IsSample
		/// </summary>		
		public bool IsSample
		{
			get {return _isSample; }
			set {  _isSample = value; }
		}
	
		/// <summary>
		/// IsSample
		/// </summary>		
		public String IsSampleText
		{
			get 
            {
                // The text is worked out from _isSample on every read: true yields "是", false
                // yields "否". The value passed to the setter goes into _isSampleText, which this
                // getter does not consult.
                if (_isSample)
                    return "是";
                else
                    return "否";   
            }
			set {  _isSampleText = value; }
		}
	
		/// <summary>
		/// PCD
		/// </summary>		
		public DateTime? PCD
		{
			get {return _pCD; }
			set {  _pCD = value; }
		}
	
		/// <summary>
		/// ApplyToCustomsCode
		/// </summary>		
		public string ApplyToCustomsCode
		{
			get {return _applyToCustomsCode; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("value", value, "Invalid value for ApplyToCustomsCode");
				
				_applyToCustomsCode = value;
			}
		}
	
		/// <summary>
		/// Containerquantity
		/// </summary>		
		public string Containerquantity
		{
			get {return _containerquantity; }
			// Held as text and, unlike most string properties here, has no length cap.
			set {  _containerquantity = value; }
		}
	
		/// <summary>
		/// GrossWeight
		/// </summary>		
		public decimal GrossWeight
		{
			get {return _grossWeight; }
			set {  _grossWeight = value; }
		}
	
		/// <summary>
		/// Status
		/// </summary>		
		public int Status
		{
			get {return _status; }
			set {  _status = value; }
		}
	
		/// <summary>
		/// Status
		/// </summary>		
		public string StatusText
		{
			get
            {
                // Only 100 and 200 map to fixed labels, and the getter writes that label into
                // _statusText before returning it. Any other status returns whatever _statusText
                // holds: null on a fresh object, the value last given to the setter, or a label
                // cached by an earlier read. For example, a read with Status 100 caches "海运单";
                // after Status becomes 300 the next read still returns "海运单".
                switch (_status) {
                    case 100:
                        _statusText = "海运单";
                        break;
                    case 200:
                        _statusText = "港口单";
                        break;
                }
                return _statusText;
            }
			// A value set here is returned only while Status is neither 100 nor 200; either of
			// those overwrites it on the next read.
			set {  _statusText = value; }
		}
	
		/// <summary>
		/// Createdate
		/// </summary>		
		public DateTime? Createdate
		{
			get {return _createdate; }
			set {  _createdate = value; }
		}
	
		/// <summary>
		/// CreateuserId
		/// </summary>		
		public int CreateuserId
		{
			get {return _createuserId; }
			set {  _createuserId = value; }
		}
	
		/// <summary>
		/// CreateuserName
		/// </summary>		
		public string CreateuserName
		{
			get {return _createuserName; }
			set {  _createuserName = value; }
		}

        #region ImportPOHeaderMapping
        /// <summary>
        /// ImportPOHeaderList
        /// </summary>
        public IList<ImportPOHeader> ImportPOHeaderList
        {
            // Returns the stored reference itself, so items added through the getter change the
            // list this header holds.
            get { return _importPOHeaderList; }
            set { _importPOHeaderList = value; }
        }
        #endregion

        /// <summary>
        /// PONumber, SupplierCode, getToPort, ItemCode, BeginDate and EndDate are stored as given
        /// with no checks; nothing in this class ties BeginDate to EndDate, so an end before the
        /// begin is accepted.
        /// </summary>
        public string PONumber
        {
            get { return _PONumber; }
            set { _PONumber = value; }
        }
        public string SupplierCode
        {
            get { return _SupplierCode; }
            set { _SupplierCode = value; }
        }
		/// <summary>
		/// Starts with a lowercase letter and holds an int; it is a separate value from the
		/// nullable date GetToPortDate and is not kept in step with it.
		/// </summary>
		public int getToPort
        {
            get { return _getToPort; }
            set { _getToPort = value; }
        }
		public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        
		public DateTime? BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }

        public DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
		#endregion
	}
}
