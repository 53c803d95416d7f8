/*
 * Models an imported order header with its order numbers, order type, stream and sending and
 * receiving RDC details, total quantity, dates and two confirmation stages. Status is the one
 * field with derived behaviour: StatusPlanningText and StatusSystemAffirmText turn it into a
 * confirmed or unconfirmed label against thresholds of 150 and 200, so both labels change whenever
 * Status is set. The other members are plain wrappers. Only OrderNumber, STSJNumber, OTOJNumber
 * and OrderType limit strings to 100 characters.
 */
using System;

namespace JALLEVIO.Model
{
	public class ImportOrderHeader
	{
		protected int _id;
		protected string _orderNumber;
		protected string _sTSJNumber;
		protected string _oTOJNumber;
		protected string _BargainCode;
		protected string _orderType;
		protected int _streamId;
		protected DateTime? _shiptoDate;
		protected string _shipTo;
		/// <summary>
		/// Status drives both confirmation labels below, so the numeric scale depends on 150 and
		/// 200 as cut-off points. The setter itself accepts any int, including negatives.
		/// </summary>
		protected int _status;
		protected string _statusPlanningText;
		protected DateTime? _createdate;
		protected int _createuserId;
		protected string _PortNumber;
		protected string _OverseaNumber;
		protected string _UserName;
		protected string _PONumber;
		protected DateTime? _affirmdate;
		protected int _affirmuserId;
		protected string _affirmuserName;
		protected DateTime? _PlanningAffirmDate;
		protected int _PlanningAffirmUserId;
		protected string _PlanningAffirmUserName;
		protected string _StreamCode;
		protected string _StreamName;
		protected string _StreamType;
		protected string _SendPlantRDCName;
		protected string _SendPlantRDCCode;
		protected int _SendPlantRDCStreamId;
		protected string _ReceivePlantRDCName;
		protected string _ReceivePlantRDCCode;
		protected int _ReceivePlantRDCStreamId;
		protected string _ProductCode;
		protected decimal _totalQuantity;
		protected string _Remark;
		protected string _PlantRDCCode;
		protected DateTime? _beginDate;
		protected DateTime? _endDate;
		public ImportOrderHeader()
		{
		}
		public int Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		public string OrderNumber
		{
			get { return this._orderNumber; }
			set
			{
				// Null or up to 100 characters is stored. A value of 101 or more characters throws
				// ArgumentOutOfRangeException and leaves the old number in place, and the same
				// rule holds for STSJNumber, OTOJNumber and OrderType.
				if (value == null || value.Length <= 100)
					this._orderNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderNumber");
			}
		}
		public string STSJNumber
		{
			get { return this._sTSJNumber; }
			set
			{
				if (value == null || value.Length <= 100)
					this._sTSJNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for STSJNumber");
			}
		}
		public string OTOJNumber
		{
			get { return this._oTOJNumber; }
			set
			{
				if (value == null || value.Length <= 100)
					this._oTOJNumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OTOJNumber");
			}
		}
		public string OrderType
		{
			get { return this._orderType; }
			set
			{
				if (value == null || value.Length <= 100)
					this._orderType = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for OrderType");
			}
		}
		public int StreamId
		{
			get { return this._streamId; }
			set { this._streamId = value; }
		}
		public DateTime? ShiptoDate
		{
			get { return this._shiptoDate; }
			set { this._shiptoDate = value; }
		}
		public string ShipTo
		{
			// From here on, every string property stores its value with no length check.
			get { return this._shipTo; }
			set { this._shipTo = value; }
		}
		public int Status
		{
			get { return this._status; }
			set { this._status = value; }
		}
		/// <summary>
		/// Read-only label computed from Status: 150 or above gives 已确认 (confirmed), and anything
		/// below gives 未确认 (not confirmed). For example, Status 150 yields 已确认 and 149 yields 未确认.
		/// </summary>
		public string StatusPlanningText
		{
			get { return (this._status >= 150) ? "已确认" : "未确认"; }
		}
		/// <summary>
		/// Uses the same labels as StatusPlanningText but with a cut-off of 200. Status 175
		/// therefore reads as confirmed for planning but unconfirmed here, and any Status of 200 or
		/// more is confirmed in both.
		/// </summary>
		public string StatusSystemAffirmText
		{
			get { return (this._status >= 200) ? "已确认" : "未确认"; }
		}

		public DateTime? Createdate
		{
			get { return this._createdate; }
			set { this._createdate = value; }
		}
		public int CreateuserId
		{
			get { return this._createuserId; }
			set { this._createuserId = value; }
		}
		public string PortNumber
		{
			get { return this._PortNumber; }
			set { this._PortNumber = value; }
		}

		public string OverseaNumber
		{
			get { return this._OverseaNumber; }
			set { this._OverseaNumber = value; }
		}
		public string UserName
		{
			get { return this._UserName; }
			set { this._UserName = value; }
		}
		public string PONumber
		{
			get { return this._PONumber; }
			set { this._PONumber = value; }
		}
		/// <summary>
		/// Affirmdate, AffirmuserId and AffirmuserName record one confirmation, and the
		/// PlanningAffirm properties record another. Nothing in this class updates them when Status
		/// changes, so they stay consistent with Status only through whoever sets them.
		/// </summary>
		public DateTime? Affirmdate
		{
			get { return this._affirmdate; }
			set { this._affirmdate = value; }
		}
		public int AffirmuserId
		{
			get { return this._affirmuserId; }
			set { this._affirmuserId = value; }
		}
		public string AffirmuserName
		{
			get { return this._affirmuserName; }
			set { this._affirmuserName = value; }
		}
		public DateTime? PlanningAffirmDate
		{
			get { return this._PlanningAffirmDate; }
			set { this._PlanningAffirmDate = value; }
		}
		public int PlanningAffirmUserId
		{
			get { return this._PlanningAffirmUserId; }
			set { this._PlanningAffirmUserId = value; }
		}
		public string PlanningAffirmUserName
		{
			get { return this._PlanningAffirmUserName; }
			set { this._PlanningAffirmUserName = value; }
		}
		/// <summary>
		/// A decimal stored as given. It is not summed from any detail lines inside this class.
		/// </summary>
		public decimal TotalQuantity
		{
			get { return this._totalQuantity; }
			set { this._totalQuantity = value; }
		}
		public string BargainCode
		{
			get { return this._BargainCode; }
			set { this._BargainCode = value; }
		}
		public string StreamCode
		{
			get { return this._StreamCode; }
			set { this._StreamCode = value; }
		}
		public string StreamName
		{
			get { return this._StreamName; }
			set { this._StreamName = value; }
		}
		public string StreamType
		{
			get { return this._StreamType; }
			set { this._StreamType = value; }
		}
		public string SendPlantRDCName
		{
			get { return this._SendPlantRDCName; }
			set { this._SendPlantRDCName = value; }
		}
		public string SendPlantRDCCode
		{
			get { return this._SendPlantRDCCode; }
			set { this._SendPlantRDCCode = value; }
		}
		/// <summary>
		/// The send and receive sides each carry a name, a code and a stream id as independent
		/// values. The class does not relate them to StreamId or to each other.
		/// </summary>
		public int SendPlantRDCStreamId
		{
			get { return this._SendPlantRDCStreamId; }
			set { this._SendPlantRDCStreamId = value; }
		}
		public string ReceivePlantRDCName
		{
			get { return this._ReceivePlantRDCName; }
			set { this._ReceivePlantRDCName = value; }
		}
		public string ReceivePlantRDCCode
		{
			get { return this._ReceivePlantRDCCode; }
			set { this._ReceivePlantRDCCode = value; }
		}
		public int ReceivePlantRDCStreamId
		{
			get { return this._ReceivePlantRDCStreamId; }
			set { this._ReceivePlantRDCStreamId = value; }
		}
		public string ProductCode
		{
			get { return this._ProductCode; }
			set { this._ProductCode = value; }
		}
		public string Remark
		{
			get { return this._Remark; }
			set { this._Remark = value; }
		}
		public string PlantRDCCode
		{
			get { return this._PlantRDCCode; }
			set { this._PlantRDCCode = value; }
		}
		/// <summary>
		/// BeginDate and EndDate are nullable and stored independently, and no ordering between
		/// them is checked here.
		/// </summary>
		public DateTime? BeginDate
		{
			get { return this._beginDate; }
			set { this._beginDate = value; }
		}
		public DateTime? EndDate
		{
			get { return this._endDate; }
			set { this._endDate = value; }
		}
	}
}
