/*
 * Holds one send-side detail record of a trip order: consignment type and direction, vehicle,
 * ThirdPL ids, origin and destination, container and packing counts, weights and a series of
 * planned and actual dates. It can be built empty and filled through properties, or built in one
 * call with the 32-argument constructor, which fills every field except Id and TripOrderNumber.
 * Date fields are non-nullable DateTime, so unset dates read as DateTime.MinValue rather than
 * null. Nine string properties reject values over 100 characters in their setters.
 */
using System;

namespace JALLEVIO.Model
{
	public class PDTripOrderDetailSend
	{
		protected int _id;
		protected int _pDTripOrderHeaderId;
		protected int _consignmenttype;
		protected string _vehiclenumber;
		protected int _thirdPLId;
		/// <summary>
		/// Non-nullable: a record made with the parameterless constructor keeps DateTime.MinValue
		/// here and in every other DateTime field until set. Callers testing for a missing date
		/// have to compare with MinValue, not null.
		/// </summary>
		protected DateTime _consignmentdate;
		protected int _consignmentdirection;
		protected string _factTripFrom;
		protected string _tripTo;
		protected DateTime _requestgetToplantdate;
		protected DateTime _factgetToplantdate;
		protected DateTime _installvehicledate;
		protected DateTime _consignmentvehicledate;
		protected string _shipboardname;
		protected string _boxmodel;
		protected string _containercode;
		protected string _closeIncode;
		protected string _area;
		protected int _producttype;
		protected int _paperboxquantity;
		protected int _plywoodquantity;
		/// <summary>
		/// Decimal ratio stored as given, with no range check.
		/// </summary>
		protected decimal _arkratio;
		protected DateTime _boxUPDate;
		protected DateTime _estimateleaveharbordate;
		protected decimal _weightdoorharbor;
		protected int _thirdPLVehicleId;
		protected int _thirdPLMotormanId;
		protected string _pRemark;
		protected int _placenameleve1id;
		protected int _placenamelevel2id;
		protected DateTime _factleaveharbordate;
		protected DateTime _estimategetToharbordate;
		protected DateTime _estimatedeliverGoodsdate;
		/// <summary>
		/// The parameterized constructor does not set this field, so it stays null until assigned
		/// through TripOrderNumber. Unlike most string fields here, its setter has no length limit.
		/// </summary>
		protected string _TripOrderNumber;
		/// <summary>
		/// Leaves every field at its default: 0 for numbers, null for strings and DateTime.MinValue
		/// for dates.
		/// </summary>
		public PDTripOrderDetailSend()
		{
		}
		/// <summary>
		/// Copies each argument into its backing field in parameter order, leaving Id at 0 and
		/// TripOrderNumber at null. Because it writes fields directly, the 100-character checks in
		/// the string setters are skipped, so a long vehiclenumber passed here is stored without an
		/// exception. Several parameters of the same type sit side by side, such as four DateTimes
		/// from requestgetToplantdate to consignmentvehicledate, so two swapped positional
		/// arguments still compile; named arguments make the mapping explicit.
		/// </summary>
		public PDTripOrderDetailSend(int pDTripOrderHeaderId, int consignmenttype, string vehiclenumber, int thirdPLId, DateTime consignmentdate, int consignmentdirection, string factTripFrom, string tripTo, DateTime requestgetToplantdate, DateTime factgetToplantdate, DateTime installvehicledate, DateTime consignmentvehicledate, string shipboardname, string boxmodel, string containercode, string closeIncode, string area, int producttype, int paperboxquantity, int plywoodquantity, decimal arkratio, DateTime boxUPDate, DateTime estimateleaveharbordate, decimal weightdoorharbor, int thirdPLVehicleId, int thirdPLMotormanId, string pRemark, int placenameleve1id, int placenamelevel2id, DateTime factleaveharbordate, DateTime estimategetToharbordate, DateTime estimatedeliverGoodsdate)
		{
			this._pDTripOrderHeaderId = pDTripOrderHeaderId;
			this._consignmenttype = consignmenttype;
			this._vehiclenumber = vehiclenumber;
			this._thirdPLId = thirdPLId;
			this._consignmentdate = consignmentdate;
			this._consignmentdirection = consignmentdirection;
			this._factTripFrom = factTripFrom;
			this._tripTo = tripTo;
			this._requestgetToplantdate = requestgetToplantdate;
			this._factgetToplantdate = factgetToplantdate;
			this._installvehicledate = installvehicledate;
			this._consignmentvehicledate = consignmentvehicledate;
			this._shipboardname = shipboardname;
			this._boxmodel = boxmodel;
			this._containercode = containercode;
			this._closeIncode = closeIncode;
			this._area = area;
			this._producttype = producttype;
			this._paperboxquantity = paperboxquantity;
			this._plywoodquantity = plywoodquantity;
			this._arkratio = arkratio;
			this._boxUPDate = boxUPDate;
			this._estimateleaveharbordate = estimateleaveharbordate;
			this._weightdoorharbor = weightdoorharbor;
			this._thirdPLVehicleId = thirdPLVehicleId;
			this._thirdPLMotormanId = thirdPLMotormanId;
			this._pRemark = pRemark;
			this._placenameleve1id = placenameleve1id;
			this._placenamelevel2id = placenamelevel2id;
			this._factleaveharbordate = factleaveharbordate;
			this._estimategetToharbordate = estimategetToharbordate;
			this._estimatedeliverGoodsdate = estimatedeliverGoodsdate;
		}
		public int Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		/// <summary>
		/// Integer reference to the trip order header, stored without any check and 0 when never
		/// set.
		/// </summary>
		public int PDTripOrderHeaderId
		{
			get { return this._pDTripOrderHeaderId; }
			set { this._pDTripOrderHeaderId = value; }
		}
		public int Consignmenttype
		{
			get { return this._consignmenttype; }
			set { this._consignmenttype = value; }
		}
		public string Vehiclenumber
		{
			get { return this._vehiclenumber; }
			set
			{
				// Null or up to 100 characters is stored. A 101-character value throws
				// ArgumentOutOfRangeException with the rejected string as its actual value and
				// leaves the field unchanged. FactTripFrom, TripTo, Shipboardname, Boxmodel,
				// Containercode, CloseIncode, Area and PRemark follow the same rule.
				if (value == null || value.Length <= 100)
					this._vehiclenumber = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Vehiclenumber");
			}
		}
		public int ThirdPLId
		{
			get { return this._thirdPLId; }
			set { this._thirdPLId = value; }
		}
		public DateTime Consignmentdate
		{
			get { return this._consignmentdate; }
			set { this._consignmentdate = value; }
		}
		public int Consignmentdirection
		{
			get { return this._consignmentdirection; }
			set { this._consignmentdirection = value; }
		}
		public string FactTripFrom
		{
			get { return this._factTripFrom; }
			set
			{
				if (value == null || value.Length <= 100)
					this._factTripFrom = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for FactTripFrom");
			}
		}
		public string TripTo
		{
			get { return this._tripTo; }
			set
			{
				if (value == null || value.Length <= 100)
					this._tripTo = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for TripTo");
			}
		}
		/// <summary>
		/// RequestgetToplantdate, FactgetToplantdate, Installvehicledate and Consignmentvehicledate
		/// are stored with no ordering check among them. A requested date later than the actual one
		/// is kept as given.
		/// </summary>
		public DateTime RequestgetToplantdate
		{
			get { return this._requestgetToplantdate; }
			set { this._requestgetToplantdate = value; }
		}
		public DateTime FactgetToplantdate
		{
			get { return this._factgetToplantdate; }
			set { this._factgetToplantdate = value; }
		}
		public DateTime Installvehicledate
		{
			get { return this._installvehicledate; }
			set { this._installvehicledate = value; }
		}
		public DateTime Consignmentvehicledate
		{
			get { return this._consignmentvehicledate; }
			set { this._consignmentvehicledate = value; }
		}
		public string Shipboardname
		{
			get { return this._shipboardname; }
			set
			{
				if (value == null || value.Length <= 100)
					this._shipboardname = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Shipboardname");
			}
		}
		public string Boxmodel
		{
			get { return this._boxmodel; }
			set
			{
				if (value == null || value.Length <= 100)
					this._boxmodel = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Boxmodel");
			}
		}
		public string Containercode
		{
			get { return this._containercode; }
			set
			{
				if (value == null || value.Length <= 100)
					this._containercode = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Containercode");
			}
		}
		public string CloseIncode
		{
			get { return this._closeIncode; }
			set
			{
				if (value == null || value.Length <= 100)
					this._closeIncode = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for CloseIncode");
			}
		}
		public string Area
		{
			get { return this._area; }
			set
			{
				if (value == null || value.Length <= 100)
					this._area = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for Area");
			}
		}
		public int Producttype
		{
			get { return this._producttype; }
			set { this._producttype = value; }
		}
		/// <summary>
		/// Paperboxquantity and Plywoodquantity are plain ints. Negative values are accepted, and
		/// nothing in this class totals them.
		/// </summary>
		public int Paperboxquantity
		{
			get { return this._paperboxquantity; }
			set { this._paperboxquantity = value; }
		}
		public int Plywoodquantity
		{
			get { return this._plywoodquantity; }
			set { this._plywoodquantity = value; }
		}
		public decimal Arkratio
		{
			get { return this._arkratio; }
			set { this._arkratio = value; }
		}
		public DateTime BoxUPDate
		{
			get { return this._boxUPDate; }
			set { this._boxUPDate = value; }
		}
		public DateTime Estimateleaveharbordate
		{
			get { return this._estimateleaveharbordate; }
			set { this._estimateleaveharbordate = value; }
		}
		/// <summary>
		/// Decimal stored as given, with no unit conversion or sign check here.
		/// </summary>
		public decimal Weightdoorharbor
		{
			get { return this._weightdoorharbor; }
			set { this._weightdoorharbor = value; }
		}
		public int ThirdPLVehicleId
		{
			get { return this._thirdPLVehicleId; }
			set { this._thirdPLVehicleId = value; }
		}
		public int ThirdPLMotormanId
		{
			get { return this._thirdPLMotormanId; }
			set { this._thirdPLMotormanId = value; }
		}
		public string PRemark
		{
			get { return this._pRemark; }
			set
			{
				if (value == null || value.Length <= 100)
					this._pRemark = value;
				else
					throw new System.ArgumentOutOfRangeException("value", value, "Invalid value for PRemark");
			}
		}
		/// <summary>
		/// Two place ids at separate levels, stored independently. The class does not check that
		/// the second belongs to the first.
		/// </summary>
		public int Placenameleve1id
		{
			get { return this._placenameleve1id; }
			set { this._placenameleve1id = value; }
		}
		public int Placenamelevel2id
		{
			get { return this._placenamelevel2id; }
			set { this._placenamelevel2id = value; }
		}
		/// <summary>
		/// Factleaveharbordate, EstimategetToharbordate and EstimatedeliverGoodsdate are plain
		/// DateTime values. No ordering check is made among them or against
		/// Estimateleaveharbordate.
		/// </summary>
		public DateTime Factleaveharbordate
		{
			get { return this._factleaveharbordate; }
			set { this._factleaveharbordate = value; }
		}
		public DateTime EstimategetToharbordate
		{
			get { return this._estimategetToharbordate; }
			set { this._estimategetToharbordate = value; }
		}
		public DateTime EstimatedeliverGoodsdate
		{
			get { return this._estimatedeliverGoodsdate; }
			set { this._estimatedeliverGoodsdate = value; }
		}
		/// <summary>
		/// This setter is the only way to fill TripOrderNumber, since the parameterized constructor
		/// skips it. Any string is accepted, including null or a long one.
		/// </summary>
		public string TripOrderNumber
		{
			get { return this._TripOrderNumber; }
			set { this._TripOrderNumber = value; }
		}
	}
}
