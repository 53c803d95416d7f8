/*
 * Flattens a PO header row, an oversea header row and the pair of ids that links them into one
 * serializable object, all exposed as plain properties. The string setters apply a length limit
 * per field and throw ArgumentOutOfRangeException before storing, while every other setter assigns
 * directly. No property reads or updates another, so the link ids and the two header ids are
 * independent and match only if the caller sets them to match. The constructor does nothing, which
 * leaves each field at its initializer or type default.
 */
namespace JALLEVIO.Model
{
	using System;
	
	/// <summary>
	/// JALLEVIO.ImportPOHeader2OverseaHeader.
	/// </summary>
	[Serializable]
	public class ImportPOHeader2OverseaHeader
	{
		#region Model
		/// <summary>
		/// These two link ids start at 0, which is also what an unset id looks like, so a 0 here
		/// cannot be told apart from a link that was never set.
		/// </summary>
		protected int _PO2OS_POHeaderId=0;
		protected int _PO2OS_OverseaHeaderId=0;
		
		protected int _poHeaderId=0;
		/// <summary>
		/// The string fields have no initializer and read as null until they are set.
		/// </summary>
		protected string _poHeaderPONumber;
		protected string _poHeaderGetToRDC;
		protected int _poHeaderGetToPort=0;
		protected int _poHeaderStreamId=0;
		protected string _poHeaderPOType;
		/// <summary>
		/// The DateTime fields here are not nullable, so an unset date reads as DateTime.MinValue
		/// rather than null. A caller checking for a missing date must compare against that value.
		/// </summary>
		protected DateTime _poHeaderPODate;
		protected string _poHeaderSupplierCode;
		protected DateTime _poHeaderRequestGetTodate;
		protected int _poHeaderJDEStatus=0;
		protected int _poHeaderStatus=0;
		protected DateTime _poHeaderUploadDate;
		protected int _poHeaderUploadUserId=0;

	
		protected int _overseaHeaderId=0;
		protected string _overseaHeaderOverseaNumber;
		protected string _overseaHeaderInvoiceCode;
		protected string _overseaHeaderTransshipmentcode;
		protected string _overseaHeaderBargaincode;
		protected DateTime _overseaHeaderActualdeliverydate;
		protected DateTime _overseaHeaderETA;
		/// <summary>
		/// Quantity, litres and gross weight are decimals with explicit 0 defaults and no sign or
		/// range checks.
		/// </summary>
		protected decimal _overseaHeaderGetToQuantity=0;
		protected decimal _overseaHeaderTotallitre=0;
		protected string _overseaHeaderSteamshipname;
		protected string _overseaHeaderRemark;
		protected DateTime _overseaHeaderReceivecarddate;
		protected string _overseaHeaderCardabnormity;
		protected DateTime _overseaHeaderGetToPortDate;
		protected DateTime _overseaHeaderBartercarddate;
		protected string _overseaHeaderApplyToCustomsabnormity;
		protected DateTime _overseaHeaderQgdate;
		protected DateTime _overseaHeaderEWD;
		protected DateTime _overseaHeaderTND;
		/// <summary>
		/// IsSample is an Int64 rather than a bool, so any 64-bit value can be stored, and nothing
		/// here limits it to 0 or 1.
		/// </summary>
		protected Int64 _overseaHeaderIsSample=0;
		protected DateTime _overseaHeaderPCD;
		protected string _overseaHeaderApplyToCustomsCode;
		/// <summary>
		/// Container quantity is an int while GetToQuantity is a decimal, and neither setter
		/// rejects negative values.
		/// </summary>
		protected int  _overseaHeaderContainerquantity=0;
		protected decimal _overseaHeaderGrossWeight=0;
		protected int _overseaHeaderStatus=0;
		protected DateTime _overseaHeaderCreatedate;
		protected int _overseaHeaderCreateuserId=0;
		#endregion

		#region Constructor
		public ImportPOHeader2OverseaHeader ()
		{
		}
		#endregion
		public int PO2OS_PoHeaderId
		{
			set{_PO2OS_POHeaderId=value;}
			get{return _PO2OS_POHeaderId;}
		}
		public int PO2OS_OverseaHeaderId
		{
			set{_PO2OS_OverseaHeaderId=value;}
			get{return _PO2OS_OverseaHeaderId;}
		}
		
		public int POHeaderId
		{
			set{_poHeaderId=value;}
			get{return _poHeaderId;}
		}
		public string POHeaderPONumber
		{
			// The PO number limit is 40: a 40-character value is stored and 41 characters throw,
			// while null and empty pass. The semicolon after the if block is an empty statement
			// and has no effect.
			set{ if(value!=null && value.Length>40) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for POHeaderPONumber");};_poHeaderPONumber=value;}
			get{return _poHeaderPONumber;}
		}
		public string POHeaderGetToRDC
		{
			// RDC, PO type and supplier code all use a 50-character limit.
			set{ if(value!=null && value.Length>50) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for POHeaderGetToRDC");};_poHeaderGetToRDC=value;}
			get{return _poHeaderGetToRDC;}
		}
		public int POHeaderGetToPort
		{
			set{_poHeaderGetToPort=value;}
			get{return _poHeaderGetToPort;}
		}
		public int POHeaderStreamId
		{
			set{_poHeaderStreamId=value;}
			get{return _poHeaderStreamId;}
		}
		public string POHeaderPOType
		{
			set{ if(value!=null && value.Length>50) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for POHeaderPOType");};_poHeaderPOType=value;}
			get{return _poHeaderPOType;}
		}
		/// <summary>
		/// The PO date and the requested arrival date follow no ordering rule, so a request date
		/// earlier than the PO date is stored unchanged.
		/// </summary>
		public DateTime POHeaderPODate
		{
			set{_poHeaderPODate=value;}
			get{return _poHeaderPODate;}
		}
		public string POHeaderSupplierCode
		{
			set{ if(value!=null && value.Length>50) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for POHeaderSupplierCode");};_poHeaderSupplierCode=value;}
			get{return _poHeaderSupplierCode;}
		}
		public DateTime POHeaderRequestGetTodate
		{
			set{_poHeaderRequestGetTodate=value;}
			get{return _poHeaderRequestGetTodate;}
		}
		public int POHeaderJDEStatus
		{
			// JDE status and Status are separate unchecked ints, and neither setter relates to the
			// other.
			set{_poHeaderJDEStatus=value;}
			get{return _poHeaderJDEStatus;}
		}
		public int POHeaderStatus
		{
			set{_poHeaderStatus=value;}
			get{return _poHeaderStatus;}
		}
		public DateTime POHeaderUploadDate
		{
			set{_poHeaderUploadDate=value;}
			get{return _poHeaderUploadDate;}
		}
		public int POHeaderUploadUserId
		{
			set{_poHeaderUploadUserId=value;}
			get{return _poHeaderUploadUserId;}
		}
		
		public int OverseaHeaderId
		{
			set{_overseaHeaderId=value;}
			get{return _overseaHeaderId;}
		}
		public string OverseaHeaderOverseaNumber
		{
			set{ if(value!=null && value.Length>50) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderOverseaNumber");};_overseaHeaderOverseaNumber=value;}
			get{return _overseaHeaderOverseaNumber;}
		}
		public string OverseaHeaderInvoiceCode
		{
			// At 500 characters, the invoice code is the widest field in the class, so it can hold
			// longer text than any other string property here.
			set{ if(value!=null && value.Length>500) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderInvoiceCode");};_overseaHeaderInvoiceCode=value;}
			get{return _overseaHeaderInvoiceCode;}
		}
		public string OverseaHeaderTransshipmentcode
		{
			// The transshipment and bargain codes share the 50-character limit of the oversea
			// number.
			set{ if(value!=null && value.Length>50) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderTransshipmentcode");};_overseaHeaderTransshipmentcode=value;}
			get{return _overseaHeaderTransshipmentcode;}
		}
		public string OverseaHeaderBargaincode
		{
			set{ if(value!=null && value.Length>50) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderBargaincode");};_overseaHeaderBargaincode=value;}
			get{return _overseaHeaderBargaincode;}
		}
		public DateTime OverseaHeaderActualdeliverydate
		{
			set{_overseaHeaderActualdeliverydate=value;}
			get{return _overseaHeaderActualdeliverydate;}
		}
		public DateTime OverseaHeaderETA
		{
			// ETA and the actual delivery date are independent, and either one may be later than
			// the other.
			set{_overseaHeaderETA=value;}
			get{return _overseaHeaderETA;}
		}
		public decimal OverseaHeaderGetToQuantity
		{
			set{_overseaHeaderGetToQuantity=value;}
			get{return _overseaHeaderGetToQuantity;}
		}
		public decimal OverseaHeaderTotallitre
		{
			set{_overseaHeaderTotallitre=value;}
			get{return _overseaHeaderTotallitre;}
		}
		public string OverseaHeaderSteamshipname
		{
			// Steamship name, remark, card abnormity and customs code each allow 100 characters,
			// and 101 throw.
			set{ if(value!=null && value.Length>100) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderSteamshipname");};_overseaHeaderSteamshipname=value;}
			get{return _overseaHeaderSteamshipname;}
		}
		public string OverseaHeaderRemark
		{
			set{ if(value!=null && value.Length>100) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderRemark");};_overseaHeaderRemark=value;}
			get{return _overseaHeaderRemark;}
		}
		public DateTime OverseaHeaderReceivecarddate
		{
			set{_overseaHeaderReceivecarddate=value;}
			get{return _overseaHeaderReceivecarddate;}
		}
		public string OverseaHeaderCardabnormity
		{
			set{ if(value!=null && value.Length>100) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderCardabnormity");};_overseaHeaderCardabnormity=value;}
			get{return _overseaHeaderCardabnormity;}
		}
		public DateTime OverseaHeaderGetToPortDate
		{
			set{_overseaHeaderGetToPortDate=value;}
			get{return _overseaHeaderGetToPortDate;}
		}
		public DateTime OverseaHeaderBartercarddate
		{
			set{_overseaHeaderBartercarddate=value;}
			get{return _overseaHeaderBartercarddate;}
		}
		public string OverseaHeaderApplyToCustomsabnormity
		{
			// Customs abnormity allows 200 characters, double the limit of the card abnormity
			// field.
			set{ if(value!=null && value.Length>200) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderApplyToCustomsabnormity");};_overseaHeaderApplyToCustomsabnormity=value;}
			get{return _overseaHeaderApplyToCustomsabnormity;}
		}
		public DateTime OverseaHeaderQgdate
		{
			set{_overseaHeaderQgdate=value;}
			get{return _overseaHeaderQgdate;}
		}
		/// <summary>
		/// EWD, TND, Qgdate and PCD are stored as given, and nothing orders these dates against ETA
		/// or the other milestones.
		/// </summary>
		public DateTime OverseaHeaderEWD
		{
			set{_overseaHeaderEWD=value;}
			get{return _overseaHeaderEWD;}
		}
		public DateTime OverseaHeaderTND
		{
			set{_overseaHeaderTND=value;}
			get{return _overseaHeaderTND;}
		}
		public Int64 OverseaHeaderIsSample
		{
			set{_overseaHeaderIsSample=value;}
			get{return _overseaHeaderIsSample;}
		}
		public DateTime OverseaHeaderPCD
		{
			set{_overseaHeaderPCD=value;}
			get{return _overseaHeaderPCD;}
		}
		public string OverseaHeaderApplyToCustomsCode
		{
			set{ if(value!=null && value.Length>100) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for OverseaHeaderApplyToCustomsCode");};_overseaHeaderApplyToCustomsCode=value;}
			get{return _overseaHeaderApplyToCustomsCode;}
		}
		public int OverseaHeaderContainerquantity
		{
			set{_overseaHeaderContainerquantity=value;}
			get{return _overseaHeaderContainerquantity;}
		}
		public decimal OverseaHeaderGrossWeight
		{
			set{_overseaHeaderGrossWeight=value;}
			get{return _overseaHeaderGrossWeight;}
		}
		public int OverseaHeaderStatus
		{
			set{_overseaHeaderStatus=value;}
			get{return _overseaHeaderStatus;}
		}
		/// <summary>
		/// The creation date and user id are plain settable values that the class never stamps
		/// itself.
		/// </summary>
		public DateTime OverseaHeaderCreatedate
		{
			set{_overseaHeaderCreatedate=value;}
			get{return _overseaHeaderCreatedate;}
		}
		public int OverseaHeaderCreateuserId
		{
			set{_overseaHeaderCreateuserId=value;}
			get{return _overseaHeaderCreateuserId;}
		}
	}
}
