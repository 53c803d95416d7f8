/*
 * Holds the header record of an imported purchase order: order number, destination RDC text and
 * port id, stream id, order type, order date and requested arrival date, supplier code, two status
 * integers, and the upload date and uploading user. The only behaviour is in the four string
 * setters. Each throws ArgumentOutOfRangeException for a non-null value longer than its limit and
 * leaves the field unchanged. Only the empty constructor exists, so every field keeps its default
 * until it is set.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类ImportPOHeader
	/// </summary>
	public class ImportPOHeader
	{
		public ImportPOHeader()
		{}
		protected int _id;
		protected string _pONumber;
		protected string _getToRDC;
		protected int _getToPort;
		protected int _streamId;
		protected string _pOType;
		protected DateTime _pODate;
		protected string _supplierCode;
		protected DateTime _requestGetTodate;
		protected int _jDEStatus;
		protected int _status;
		protected DateTime _uploadDate;
		protected int _uploadUserId;
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string PONumber
        {
            set
            {
                // The limit is 40 characters here, but ImportPODetailItem.PoNumber allows up to
                // 100. A number that fits on a detail line can therefore still be rejected by the
                // header.
                if (value != null && value.Length > 40) throw new ArgumentOutOfRangeException("value", value, "Invalid value for PONumber");
                _pONumber = value;
            }
            get{return _pONumber;}
        }
        public string GetToRDC
        {
            set
            {
                // Null is stored as is. The limit of 50 characters is the same one POType and
                // SupplierCode use.
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("value", value, "Invalid value for GetToRDC");
                _getToRDC = value;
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
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("value", value, "Invalid value for POType");
                _pOType = value;
            }
            get{return _pOType;}
        }
        public DateTime PODate
        {
            set{ _pODate=value;}
            get{return _pODate;}
        }
        public string SupplierCode
        {
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("value", value, "Invalid value for SupplierCode");
                _supplierCode = value;
            }
            get{return _supplierCode;}
        }
        public DateTime RequestGetTodate
        {
            set{ _requestGetTodate=value;}
            get{return _requestGetTodate;}
        }
        /// <summary>
        /// JDEStatus and Status are separate plain integers, and neither setter checks the values
        /// it receives.
        /// </summary>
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
        public DateTime UploadDate
        {
            set{ _uploadDate=value;}
            get{return _uploadDate;}
        }
        public int UploadUserId
        {
            set{ _uploadUserId=value;}
            get{return _uploadUserId;}
        }
	}
}
