/*
 * Bundles order search criteria as plain settable properties: text filters, a date range kept as
 * strings, and two int flags. Every string defaults to an empty string rather than null. No setter
 * validates or parses its input, so the date format and the allowed values are left to whatever
 * consumes this object.
 */
namespace JALLEVIO.Model
{
	using System;
	
	/// <summary>
	/// JALLEVIO.SdOrderQuery.
	/// </summary>
	[Serializable]
	public class SdOrderQuery
	{

        /// <summary>
        /// This is an int with a default of 0, and the setter accepts any value.
        /// </summary>
        private int _BoolOMSStarus=0;
        /// <summary>
        /// 后台推送
        /// </summary>
        public   int BoolOMSStarus
        {
            set { _BoolOMSStarus = value; }
            get { return _BoolOMSStarus; }
        }


        /// <summary>
        /// This is an empty string by default, and the setter takes any text, including null,
        /// without checking it against the listed options.
        /// </summary>
        private string _OrderProperty = "";
        /// <summary>
        /// ALL全部订单,  正常，取消，      
        /// </summary>
        public string OrderProperty
        {
            set { _OrderProperty = value; }
            get { return _OrderProperty; }
        }


        private string _BranchPlant = "";
        /// <summary>
        /// 配送中心
        /// </summary>
        public string BranchPlant
        {
            get { return _BranchPlant; }
            set { _BranchPlant = value; }
        }

        private string _StreamType = "";
        /// <summary>
        /// 业务类型
        /// </summary>
        public string StreamType
        {
            get { return _StreamType; }
            set { _StreamType = value; }
        }

        private string _OrderType = "";
        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType
        {
            get { return _OrderType; }
            set { _OrderType = value; }
        }

        /// <summary>
        /// The start and end dates are raw strings, and both default to empty. Nothing checks that
        /// they parse as dates or that the start comes before the end.
        /// </summary>
        private string _StarOrderDate = "";
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StarOrderDate
        {
            get { return _StarOrderDate; }
            set { _StarOrderDate = value; }
        }

        private string _EndOrderDate = "";
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndOrderDate
        {
            get { return _EndOrderDate; }
            set { _EndOrderDate = value; }
        }

        private string _OMSStatus = "";
        /// <summary>
        /// OMS状态
        /// </summary>
        public string OMSStatus
        {
            get { return _OMSStatus; }
            set { _OMSStatus = value; }
        }

        private string _OrderNumber = "";
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber = value; }
        }

        /// <summary>
        /// This is the only member with a nonzero default: a new instance starts at 1. The setter
        /// accepts any int, not just 0 or 1.
        /// </summary>
        private int _QueryIsExist =1;
        /// <summary>
        /// 中断查询，1：不存在，0：存在
        /// </summary>
        public int QueryIsExist
        {
            get { return _QueryIsExist; }
            set { _QueryIsExist = value; }
        }

       
	}
}
