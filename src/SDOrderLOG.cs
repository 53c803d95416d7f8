/*
 * Records who carried out each step of one order's handling and when, keyed to a SDOrderHeader
 * row. Each step is a pair made of a nullable DateTime and an int user id. A null date means no
 * time was recorded for that step, and the matching user id reads 0 until it is set. No property
 * validates its value or links it to its partner, so a caller must set the date and the user
 * together to keep a pair consistent. Nothing here enforces the order in which the steps happen.
 */
using System;

namespace JALLEVIO.Model
{
    public class SDOrderLOG
    {
        /// <summary>
        /// Id of this log row itself, separate from _sDOrderHeaderId, which points at the order.
        /// </summary>
        protected int _id;
        protected int _sDOrderHeaderId;
        /// <summary>
        /// User ids are plain ints with 0 as the unset value, so an id of 0 here cannot be told
        /// apart from a step with no user.
        /// </summary>
        protected int _createUserId;
        /// <summary>
        /// Each nullable date stays null until assigned, which separates a step not yet reached
        /// from one with a recorded time.
        /// </summary>
        protected System.Nullable<DateTime> _createDate;
        protected System.Nullable<DateTime> _cSAffirmdate;
        protected int _cSAffirmUserId;
        protected System.Nullable<DateTime> _sOTAffirmDate;
        protected int _sOTAffirmUserId;
        protected System.Nullable<DateTime> _barcodeDate;
        protected int _barcodeUserId;
        protected System.Nullable<DateTime> _sDAffirmdate;
        protected int _sDAffirmUserId;
        protected System.Nullable<DateTime> _qXDownloadDate;
        protected int _qXDownloadUserId;
        /// <summary>
        /// The QX upload pair is declared user-first, unlike the other pairs; field order has no
        /// effect on behaviour.
        /// </summary>
        protected int _qXUploadUserId;
        protected System.Nullable<DateTime> _qXUploadDate;
        protected System.Nullable<DateTime> _workCreateDate;
        protected int _workCreateUserId;
        protected System.Nullable<DateTime> _workAffirmDate;
        protected int _wokrAffirmUserId;
        protected System.Nullable<DateTime> _tripCreateDate;
        protected int _tripCreateUserId;
        protected System.Nullable<DateTime> _tripAffirmDate;
        protected int _tripAffrimUserId;
        protected System.Nullable<DateTime> _gPSDownloaddate;
        protected int _gPSDownloadUserId;
        protected System.Nullable<DateTime> _tripbeginDate;
        protected int _tripbeginUserId;
        protected System.Nullable<DateTime> _tripenddate;
        protected int _tripendUserId;
        protected System.Nullable<DateTime> _returnreceiptdate;
        protected int _returnreceiptuserID;
        protected System.Nullable<DateTime> _sOTUploadDate;
        protected int _sOTUploadUserId;

        public SDOrderLOG()
        {
        }

        #region 访问器

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// SDOrderHeader的主键

        /// </summary>
        public int SDOrderHeaderId
        {
            // Only a stored number; nothing here checks that the header row exists.
            get { return this._sDOrderHeaderId; }
            set { this._sDOrderHeaderId = value; }
        }

        /// <summary>
        /// CS创建人
        /// </summary>
        public int CreateUserId
        {
            get { return this._createUserId; }
            set { this._createUserId = value; }
        }

        /// <summary>
        /// CS创建时间
        /// </summary>
        public System.Nullable<DateTime> CreateDate
        {
            get { return this._createDate; }
            set { this._createDate = value; }
        }

        /// <summary>
        /// CS确认时间
        /// </summary>
        public System.Nullable<DateTime> CSAffirmdate
        {
            // Set independently of CreateDate, so a confirmation time earlier than the creation
            // time is not rejected.
            get { return this._cSAffirmdate; }
            set { this._cSAffirmdate = value; }
        }

        /// <summary>
        /// CS确认人
        /// </summary>
        public int CSAffirmUserId
        {
            get { return this._cSAffirmUserId; }
            set { this._cSAffirmUserId = value; }
        }

        /// <summary>
        /// SOT确认时间
        /// </summary>
        public System.Nullable<DateTime> SOTAffirmDate
        {
            // The SOT confirmation pair is separate from the SOT upload pair further down, and
            // setting one leaves the other untouched.
            get { return this._sOTAffirmDate; }
            set { this._sOTAffirmDate = value; }
        }

        /// <summary>
        /// SOT确认人
        /// </summary>
        public int SOTAffirmUserId
        {
            get { return this._sOTAffirmUserId; }
            set { this._sOTAffirmUserId = value; }
        }

        /// <summary>
        /// Barcode确认时间
        /// </summary>
        public System.Nullable<DateTime> BarcodeDate
        {
            get { return this._barcodeDate; }
            set { this._barcodeDate = value; }
        }

        /// <summary>
        /// Barcode确认人
        /// </summary>
        public int BarcodeUserId
        {
            get { return this._barcodeUserId; }
            set { this._barcodeUserId = value; }
        }

        /// <summary>
        /// SD审批时间
        /// </summary>
        public System.Nullable<DateTime> SDAffirmdate
        {
            // The SD approval pair is filled only by its setters; nothing here requires the
            // earlier steps to have dates first.
            get { return this._sDAffirmdate; }
            set { this._sDAffirmdate = value; }
        }

        /// <summary>
        /// SD审批人
        /// </summary>
        public int SDAffirmUserId
        {
            get { return this._sDAffirmUserId; }
            set { this._sDAffirmUserId = value; }
        }

        /// <summary>
        /// QX 下载时间
        /// </summary>
        public System.Nullable<DateTime> QXDownloadDate
        {
            // The QX download and upload pairs are independent, so an upload can be recorded on a
            // row with no download date.
            get { return this._qXDownloadDate; }
            set { this._qXDownloadDate = value; }
        }

        /// <summary>
        /// QX 下载人
        /// </summary>
        public int QXDownloadUserId
        {
            get { return this._qXDownloadUserId; }
            set { this._qXDownloadUserId = value; }
        }

        /// <summary>
        /// QX上传人
        /// </summary>
        public int QXUploadUserId
        {
            get { return this._qXUploadUserId; }
            set { this._qXUploadUserId = value; }
        }

        /// <summary>
        /// QX上传时间
        /// </summary>
        public System.Nullable<DateTime> QXUploadDate
        {
            get { return this._qXUploadDate; }
            set { this._qXUploadDate = value; }
        }

        /// <summary>
        /// 工作单创建时间
        /// </summary>
        public System.Nullable<DateTime> WorkCreateDate
        {
            // Work-order creation and confirmation are two separate pairs; a confirmation date can
            // exist while the creation date is null.
            get { return this._workCreateDate; }
            set { this._workCreateDate = value; }
        }

        /// <summary>
        /// 工作单创建人
        /// </summary>
        public int WorkCreateUserId
        {
            get { return this._workCreateUserId; }
            set { this._workCreateUserId = value; }
        }

        /// <summary>
        /// 工作单确认时间
        /// </summary>
        public System.Nullable<DateTime> WorkAffirmDate
        {
            get { return this._workAffirmDate; }
            set { this._workAffirmDate = value; }
        }

        /// <summary>
        /// 工作单确认人
        /// </summary>
        public int WokrAffirmUserId
        {
            get { return this._wokrAffirmUserId; }
            set { this._wokrAffirmUserId = value; }
        }

        /// <summary>
        /// 运输单创建时间
        /// </summary>
        public System.Nullable<DateTime> TripCreateDate
        {
            // Trip creation, confirmation, begin and end each have their own pair, and the setters
            // do not compare one date with another.
            get { return this._tripCreateDate; }
            set { this._tripCreateDate = value; }
        }

        /// <summary>
        /// 运输单创建人
        /// </summary>
        public int TripCreateUserId
        {
            get { return this._tripCreateUserId; }
            set { this._tripCreateUserId = value; }
        }

        /// <summary>
        /// 运输单确认时间
        /// </summary>
        public System.Nullable<DateTime> TripAffirmDate
        {
            get { return this._tripAffirmDate; }
            set { this._tripAffirmDate = value; }
        }

        /// <summary>
        /// 运输单确认人
        /// </summary>
        public int TripAffrimUserId
        {
            get { return this._tripAffrimUserId; }
            set { this._tripAffrimUserId = value; }
        }

        /// <summary>
        /// GPS下载时间
        /// </summary>
        public System.Nullable<DateTime> GPSDownloaddate
        {
            // The GPS download pair sits between the trip confirmation and trip begin pairs, but
            // no ordering between them is checked.
            get { return this._gPSDownloaddate; }
            set { this._gPSDownloaddate = value; }
        }

        /// <summary>
        /// GPS下载人
        /// </summary>
        public int GPSDownloadUserId
        {
            get { return this._gPSDownloadUserId; }
            set { this._gPSDownloadUserId = value; }
        }

        /// <summary>
        /// 启运时间
        /// </summary>
        public System.Nullable<DateTime> TripbeginDate
        {
            get { return this._tripbeginDate; }
            set { this._tripbeginDate = value; }
        }

        /// <summary>
        /// 启运人
        /// </summary>
        public int TripbeginUserId
        {
            get { return this._tripbeginUserId; }
            set { this._tripbeginUserId = value; }
        }

        /// <summary>
        /// 到货时间
        /// </summary>
        public System.Nullable<DateTime> Tripenddate
        {
            get { return this._tripenddate; }
            set { this._tripenddate = value; }
        }

        /// <summary>
        /// 到货人
        /// </summary>
        public int TripendUserId
        {
            get { return this._tripendUserId; }
            set { this._tripendUserId = value; }
        }

        /// <summary>
        /// 运送回执单查收时间
        /// </summary>
        public System.Nullable<DateTime> Returnreceiptdate
        {
            // The receipt pair follows the same pattern: a null date means the check was not
            // recorded.
            get { return this._returnreceiptdate; }
            set { this._returnreceiptdate = value; }
        }

        /// <summary>
        /// 运送回执单查收人
        /// </summary>
        public int ReturnreceiptuserID
        {
            get { return this._returnreceiptuserID; }
            set { this._returnreceiptuserID = value; }
        }

        /// <summary>
        /// SOT上传时间
        /// </summary>
        public System.Nullable<DateTime> SOTUploadDate
        {
            // Separate from SOTAffirmDate, so an upload time can be set without a confirmation
            // time.
            get { return this._sOTUploadDate; }
            set { this._sOTUploadDate = value; }
        }

        /// <summary>
        /// SOT上传人
        /// </summary>
        public int SOTUploadUserId
        {
            get { return this._sOTUploadUserId; }
            set { this._sOTUploadUserId = value; }
        }
        #endregion


    }
}
