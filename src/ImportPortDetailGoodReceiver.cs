/*
 * Holds one goods-receipt row tied to a port header through PortHeaderId. Its dates are nullable,
 * so an unknown date stays null rather than DateTime.MinValue. Only Productlabelcode and Remark
 * check their input, and each rejects a non-null string longer than 100 characters.
 */
using System;

namespace JALLEVIO.Model
{
    public class ImportPortDetailGoodReceiver
    {
        protected int _id;
        protected int _portHeaderId;
        protected string _productlabelcode;
        protected System.Nullable<DateTime> _ProductLabelDate;
        protected System.Nullable<DateTime> _pGD;
        protected string _remark;
        protected System.Nullable<DateTime> _createdate;
        /// <summary>
        /// Plain int, so an unset creator id reads 0.
        /// </summary>
        protected int _createuserId;

        public ImportPortDetailGoodReceiver()
        {
        }

        /// <summary>
        /// Assigns the fields directly, so the 100-character checks in the Productlabelcode and
        /// Remark setters are not applied to these arguments. Id stays 0 and ProductLabelDate stays
        /// null until they are set through their properties.
        /// </summary>
        public ImportPortDetailGoodReceiver(int portHeaderId, string productlabelcode, System.Nullable<DateTime> pGD, string remark, System.Nullable<DateTime> createdate, int createuserId)
        {
            this._portHeaderId = portHeaderId;
            this._productlabelcode = productlabelcode;
            this._pGD = pGD;
            this._remark = remark;
            this._createdate = createdate;
            this._createuserId = createuserId;

        }
        #region 访问器

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public int PortHeaderId
        {
            get { return this._portHeaderId; }
            set { this._portHeaderId = value; }
        }

        public string Productlabelcode
        {
            get { return this._productlabelcode; }
            set
            {
                // 100 characters pass; 101 throws ArgumentOutOfRangeException carrying the
                // rejected string, and the previous code is kept. Null clears the code.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Productlabelcode");
                this._productlabelcode = value;
            }
        }

        /// <summary>
        /// Filled only through this setter, since neither constructor assigns it.
        /// </summary>
        public System.Nullable<DateTime> ProductLabelDate
        {
            get { return this._ProductLabelDate; }
            set { this._ProductLabelDate = value; }
        }

        public System.Nullable<DateTime> PGD
        {
            get { return this._pGD; }
            set { this._pGD = value; }
        }

        public string Remark
        {
            get { return this._remark; }
            set
            {
                // Same 100-character rule as Productlabelcode, also enforced only through this
                // setter.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");
                this._remark = value;
            }
        }

        public System.Nullable<DateTime> Createdate
        {
            get { return this._createdate; }
            set { this._createdate = value; }
        }

        public int CreateuserId
        {
            get { return this._createuserId; }
            set { this._createuserId = value; }
        }
        #endregion


    }
}
