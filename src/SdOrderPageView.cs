/*
 * Shapes one sales-order row for display. Stored properties hold order, invoice, status and audit
 * data. The read-only ToString properties turn the numeric codes SystemFromNumber, OrderProperty,
 * OMSStatus, GPSStatus, BarcodeStatus, ModelType and IsDNDifference into labels. Every mapping
 * except IsDNDifferenceToString returns an empty string for an unlisted code. Many string setters
 * throw ArgumentOutOfRangeException past a per-field limit of 20, 50, 100 or 200 characters. Three
 * date getters turn DateTime.MinValue into null, so an unset date shows as empty.
 */
using System;

namespace JALLEVIO.Model
{
    public class SdOrderPageView
    {
        protected int _id;
        protected string _orderNumber;
        protected int _systemFromNumber;
        protected string _orderType;
        protected int _orderProperty;
        protected System.Nullable<DateTime> _orderDate;
        protected string _branchPlant;
        protected string _shiptoNumber;
        protected decimal _volume;
        protected string _deliverGoodsAddress;
        protected string _transportShow;
        /// <summary>
        /// InvoiceDate is a string, not a DateTime, so no date parsing or MinValue mapping applies
        /// to it.
        /// </summary>
        protected string _invoiceDate;
        protected string _invoiceCode;
        protected string _invoiceType;
        protected int _streamId;
        protected string _factSoldToCode;
        protected System.Nullable<DateTime> _requestSendOutdate;
        protected System.Nullable<DateTime> _requestGetTodate;
        protected int _oMSStatus;
        protected int _jDEStatus;
        protected int _gPSStatus;
        protected int _barcodeStatus;
        protected string _jDETrimNumber;
        protected System.Nullable<DateTime> _confirmshipmentDate;
        protected int _isDNDifference;
        protected int _isDNQuantity;
        protected int _modelType;
        /// <summary>
        /// Also a string date, and unlike InvoiceDate its setter has no length limit.
        /// </summary>
        protected string _jDEShipmentDate;
        protected string _streamType;
        protected string _cUSTOMERPONO;
        protected string _createUserName;
        protected System.Nullable<DateTime> _createDate;
        protected string _sotUserName;
        protected System.Nullable<DateTime> _sotUploadDate;
        protected string _cSAffirmUserName;
        protected System.Nullable<DateTime> _csAffirmDate;
        protected string _sdAffirmUserName;
        protected System.Nullable<DateTime> _sdAffirmDate;
        protected string _leName;
        /// <summary>
        /// These two fields are private while the rest are protected, so a derived class can reach
        /// them only through StreamCode and SeldToNumber.
        /// </summary>
        private string _streamCode;
        private string _seldToNumber;

        public SdOrderPageView()
        {
        }

        #region 访问器

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber
        {
            get { return this._orderNumber; }
            set
            {
                // The limit is 20 characters: a 20-character number is stored, while a
                // 21-character one throws and leaves _orderNumber unchanged. Null passes.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderNumber");
                this._orderNumber = value;
            }
        }

        /// <summary>
        /// 订单来源
        /// </summary>
        public int SystemFromNumber
        {
            get { return this._systemFromNumber; }
            set { this._systemFromNumber = value; }

        }
        /// <summary>
        /// Read-only and computed on each read from _systemFromNumber, so it always matches the
        /// current code.
        /// </summary>
        public string SystemFromNumberToString
        {
            get
            {
                // Code 1 gives the JDE label and 2 the manual label; any other value, including
                // the unset default 0, gives an empty string.
                switch (this._systemFromNumber)
                {
                    case 1:
                        return "JDE Order";
                    case 2:
                        return "Manual Order";
                    default:
                        return "";
                }

            }
        }

        /// <summary>
        /// 订单Sales Order （SD)Order Type
        /// </summary>
        public string OrderType
        {
            get { return this._orderType; }
            set
            {
                // Same 20-character limit as OrderNumber.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for OrderType");
                this._orderType = value;
            }
        }


        /// <summary>
        /// 订单性质
        /// </summary>
        public int OrderProperty
        {
            get { return this._orderProperty; }
            set { this._orderProperty = value; }
        }
        public string OrderPropertyToString
        {
            get
            {
                // Codes 1 to 4 each map to a fixed label; 0, 5 or any other value returns an empty
                // string.
                switch (this._orderProperty)
                {
                    case 1:
                        return "正常单";
                    case 2:
                        return "急单";
                    case 3:
                        return "补单";
                    case 4:
                        return "退货单";
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        public System.Nullable<DateTime> OrderDate
        {
            get
            {
                // Comparing a Nullable<DateTime> with DateTime.MinValue is false when it holds
                // null, so a null falls to the else branch and still comes back as null. Only a
                // stored DateTime.MinValue is turned into null; any other date is returned
                // unchanged.
                if (this._orderDate == System.DateTime.MinValue) {
                    return null;
                }
                else {
                    return this._orderDate;
                }
            }
            // The setter stores DateTime.MinValue as given; the getter does the mapping on every
            // read.
            set { this._orderDate = value; }
        }

        /// <summary>
        /// 发货地（公司）
        /// </summary>
        public string BranchPlant
        {
            get { return this._branchPlant; }
            set
            {
                // BranchPlant and ShiptoNumber share the 20-character limit.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for BranchPlant");
                this._branchPlant = value;
            }
        }

        /// <summary>
        /// 收货地（客户）
        /// </summary>
        public string ShiptoNumber
        {
            get { return this._shiptoNumber; }
            set
            {
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for ShiptoNumber");
                this._shiptoNumber = value;
            }
        }

        /// <summary>
        /// 下单的数量
        /// </summary>
        public decimal Volume
        {
            // Decimal with no range check, so zero or negative values are stored as given.
            get { return this._volume; }
            set { this._volume = value; }
        }

        /// <summary>
        /// 送货地
        /// </summary>
        public string DeliverGoodsAddress
        {
            get { return this._deliverGoodsAddress; }
            set
            {
                // Delivery address and transport text allow up to 100 characters, five times the
                // order-number limit.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for DeliverGoodsAddress");
                this._deliverGoodsAddress = value;
            }
        }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportShow
        {
            get { return this._transportShow; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for TransportShow");
                this._transportShow = value;
            }
        }

        /// <summary>
        /// Invoice Date
        /// </summary>
        public string InvoiceDate
        {
            get { return this._invoiceDate; }
            set
            {
                // Capped at 20 characters, and the text is not checked to be a valid date.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceDate");
                this._invoiceDate = value;
            }
        }

        /// <summary>
        /// Invoice
        /// </summary>
        public string InvoiceCode
        {
            get { return this._invoiceCode; }
            set
            {
                // InvoiceCode and InvoiceType both allow up to 100 characters.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceCode");
                this._invoiceCode = value;
            }
        }

        /// <summary>
        /// Invoice Type
        /// </summary>
        public string InvoiceType
        {
            get { return this._invoiceType; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for InvoiceType");
                this._invoiceType = value;
            }
        }
        /// <summary>
        /// Stream账套 ID
        /// </summary>
        public int StreamId
        {
            get { return this._streamId; }
            // The id is stored apart from StreamCode and StreamType, and nothing here keeps them
            // in step.
            set { this._streamId = value; }
        }

        /// <summary>
        /// 实际销货单位code（Fact Shipto）【用于客户没有做集单，客户还是按原来没有做集单那样写实际送货单位】

        /// </summary>
        public string FactSoldToCode
        {
            get { return this._factSoldToCode; }
            set
            {
                // 20-character limit, matching ShiptoNumber.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for FactSoldToCode");
                this._factSoldToCode = value;
            }
        }

        /// <summary>
        /// 计划发货日期，
        /// </summary>
        public System.Nullable<DateTime> RequestSendOutdate
        {
            get {
                // Same mapping as OrderDate: a stored DateTime.MinValue reads as null, while null
                // and real dates pass through.
                if (this._requestSendOutdate == System.DateTime.MinValue) {
                    return null;
                }
                else {
                    return this._requestSendOutdate;
                }
            }
            set { this._requestSendOutdate = value; }
        }

        /// <summary>
        /// 计划提货日期，
        /// </summary>
        public System.Nullable<DateTime> RequestGetTodate
        {
            get {
                // Same DateTime.MinValue-to-null mapping as RequestSendOutdate.
                if (this._requestGetTodate == System.DateTime.MinValue) {
                    return null;
                }
                else {
                    return this._requestGetTodate;
                }
            }
            set { this._requestGetTodate = value; }
        }

        /// <summary>
        /// OMS Status 100：CS导入；200：CS确认；300：SOT确认；400：工作单未确认；450：工作单确认；500：运单未确认；550：运单确认；600：运单启运；700：运单到货；750：回执单确认；800：SD 审批
        /// </summary>
        public int OMSStatus
        {
            get { return this._oMSStatus; }
            set { this._oMSStatus = value; }
        }
        public string OMSStatusToString
        {
            get
            {
                // Eleven codes from 100 to 800 have labels. An unlisted value such as 0 or 425
                // falls out of the switch and returns an empty string.
                switch (this._oMSStatus)
                {
                    case 100:
                        return "CS导入";
                    case 200:
                        return "CS确认";
                    case 300:
                        return "SOT确认";
                    case 400:
                        return "工作单未确认";
                    case 450:
                        return "工作单确认";
                    case 500:
                        return "运单未确认";
                    case 550:
                        return "运单确认";
                    case 600:
                        return "运单启运";
                    case 700:
                        return "运单到货";
                    case 750:
                        return "回执单确认";
                    case 800:
                        return "SD 审批";
                }
                return "";
            }
        }

        /// <summary>
        /// JDE 订单状态 100：获取订单信息写入到JDE  200：订单修改； 300：运输接收
        /// </summary>
        public int JDEStatus
        {
            // JDEStatus has no label property, unlike the OMS and GPS statuses, so any display
            // must map it elsewhere.
            get { return this._jDEStatus; }
            set { this._jDEStatus = value; }
        }

        /// <summary>
        /// GPS状态 100：下载；200：上传
        /// </summary>
        public int GPSStatus
        {
            get { return this._gPSStatus; }
            set { this._gPSStatus = value; }
        }
        public string GPSStatusToString
        {
            get
            {
                // Only 100 and 200 have labels; any other value, such as 0 or 300, returns an
                // empty string.
                switch (this._gPSStatus)
                {
                    case 100:
                        return "下载";
                    case 200:
                        return "上传";
                }
                return "";
            }
        }

        /// <summary>
        /// QX状态 100：没有建立trip单下载；200：建立trip单下载；300：QX 下载； 400：QX上传Barcode匹配结果
        /// </summary>
        public int BarcodeStatus
        {
            get { return this._barcodeStatus; }
            set { this._barcodeStatus = value; }
        }
        public string BarcodeStatusToString
        {
            get
            {
                // The result starts empty, so an unlisted code such as 0 or 500 returns an empty
                // string.
                string result = "";
                switch (this._barcodeStatus)
                {
                    case 100:
                        result = "没有建立trip单下载";
                        break;
                    case 200:
                        result = "建立trip单下载";
                        break;
                    case 300:
                        result = "QX 下载";
                        break;
                    case 400:
                        result = "QX上传Barcode匹配结果";
                        break;
                }
                return result;
            }
        }

        /// <summary>
        /// JDE正式调值的Trim【gz00】单号
        /// </summary>
        public string JDETrimNumber
        {
            get { return this._jDETrimNumber; }
            set
            {
                // JDETrimNumber allows up to 100 characters.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for JDETrimNumber");
                this._jDETrimNumber = value;
            }
        }

        /// <summary>
        /// CS确认 发货日期
        /// </summary>
        public System.Nullable<DateTime> ConfirmshipmentDate
        {
            get
            {
                // Both branches return the stored value. Unlike OrderDate, a stored
                // DateTime.MinValue is passed through and not turned into null.
                if ((this._confirmshipmentDate == null))
                {
                    return null;
                }
                else
                {
                    return this._confirmshipmentDate;
                }

            }
            set { this._confirmshipmentDate = value; }
        }
        /// <summary>
        /// DN是否与Barcode体积量有差异【0，无差异；1，有差异】
        /// </summary>
        public int IsDNDifference { get { return _isDNDifference; } set { _isDNDifference = value; } }
        public string IsDNDifferenceToString
        {
            get
            {
                // Only 1 maps to the difference label. Zero and any other value, for example 2,
                // map to the no-difference label, so this mapping never returns an empty string.
                if (IsDNDifference == 1)
                {
                    return "有差异";
                }
                else
                {
                    return "无差异";
                }
                
            }
        }
        /// <summary>
        /// DN 拒绝量 【0      无    1 有】
        /// </summary>
        public int IsDNQuantity { get { return _isDNQuantity; } set { _isDNQuantity = value; } }

        /// <summary>
        ///模式，1.二程、2.物理转仓、3.虚拟转仓
        /// </summary>
        public int ModelType
        {
            get { return this._modelType; }
            set { this._modelType = value; }
        }
        public string ModelTypeToString
        {
            get
            {
                // Codes 1 to 3 each have a label; 0 or any other value returns an empty string.
                switch (this._modelType)
                {
                    case 1:
                        return "二程";
                    case 2:
                        return "物理转仓";
                    case 3:
                        return "虚拟转仓";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// SD Shipment Date
        /// </summary>
        public string JDEShipmentDate
        {
            get { return this._jDEShipmentDate; }
            set {  this._jDEShipmentDate = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        public string StreamType
        {
            get { return this._streamType; }
            set
            {
                // StreamType is capped at 100 characters, while StreamCode below has no cap.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for StreamType");
                this._streamType = value;
            }
        }

        /// <summary>
        /// 客户合同号
        /// </summary>
        public string CUSTOMERPONO
        {
            get { return this._cUSTOMERPONO; }
            set
            {
                // The only field here limited to 50 characters: a 51-character number throws
                // ArgumentOutOfRangeException.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CUSTOMERPONO");
                this._cUSTOMERPONO = value;
            }
        }

        /// <summary>
        /// cs创建人姓名

        /// </summary>
        public string CreateUserName
        {
            get { return this._createUserName; }
            set
            {
                // The four user-name setters share the 100-character limit.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserName");
                this._createUserName = value;
            }
        }

        /// <summary>
        /// 创建时间（订单往OMS系统导入时间）
        /// </summary>
        public System.Nullable<DateTime> CreateDate
        {
            // CreateDate, SotUploadDate, CsAffirmDate and SdAffirmDate return the stored value
            // without the DateTime.MinValue mapping used by OrderDate.
            get { return this._createDate; }
            set { this._createDate = value; }
        }

        /// <summary>
        /// SOT人员姓名
        /// </summary>
        public string SotUserName
        {
            get { return this._sotUserName; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for SotUserName");
                this._sotUserName = value;
            }
        }

        /// <summary>
        /// SOT上传时间
        /// </summary>
        public System.Nullable<DateTime> SotUploadDate
        {
            get { return this._sotUploadDate; }
            set { this._sotUploadDate = value; }
        }

        /// <summary>
        /// CS确认人姓名
        /// </summary>
        public string CSAffirmUserName
        {
            get { return this._cSAffirmUserName; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for CSAffirmUserName");
                this._cSAffirmUserName = value;
            }
        }

        /// <summary>
        /// CS确认时间
        /// </summary>
        public System.Nullable<DateTime> CsAffirmDate
        {
            get { return this._csAffirmDate; }
            set { this._csAffirmDate = value; }
        }

        /// <summary>
        /// SD审批人姓名

        /// </summary>
        public string SdAffirmUserName
        {
            get { return this._sdAffirmUserName; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for SdAffirmUserName");
                this._sdAffirmUserName = value;
            }
        }

        /// <summary>
        /// SD审批时间
        /// </summary>
        public System.Nullable<DateTime> SdAffirmDate
        {
            get { return this._sdAffirmDate; }
            set { this._sdAffirmDate = value; }
        }

        /// <summary>
        /// 公司名
        /// </summary>
        public string LeName
        {
            get { return this._leName; }
            set
            {
                // The largest limit in this class is 200 characters; a 201-character name throws
                // and the old name is kept.
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for LeName");
                this._leName = value;
            }
        }
        /// <summary>
        /// 帐套
        /// </summary>
        public string StreamCode
        {
            get { return this._streamCode; }
            // StreamCode and SeldToNumber setters accept strings of any length, including null.
            set { this._streamCode = value; }
        }
        /// <summary>
        /// 收获地（三级地址）
        /// </summary>
        public string SeldToNumber
        {
            get { return this._seldToNumber; }
            set { this._seldToNumber = value; }
        }

        #endregion


    }
}
