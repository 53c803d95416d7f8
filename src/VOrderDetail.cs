/*
 * Carries one order detail line: item code, name and specification, ordered, received and
 * yet-to-receive quantities, volume, creation stamp and a DG string. No setter validates anything,
 * so strings of any length and negative or inconsistent quantities are stored as given. The
 * creation date is nullable, so an unset date reads null rather than DateTime.MinValue.
 */
using System;
namespace JALLEVIO.Model
{
    public class VOrderDetail
    {
        protected int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        protected string _ItemCode;
        public string ItemCode
        {
            get { return _ItemCode; }
            set { _ItemCode = value; }
        }
        protected string _ItemName;
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }

        protected string _Specification;
        public string Specification
        {
            get { return _Specification; }
            set { _Specification = value; }
        }

        protected decimal _Quantity;
        public decimal Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        protected decimal _Receivequantity;
        public decimal Receivequantity
        {
            get { return _Receivequantity; }
            set { _Receivequantity = value; }
        }

        /// <summary>
        /// Not derived from Quantity and Receivequantity. With 12 ordered and 5 received, this
        /// holds whatever was assigned, or 0 if nothing was.
        /// </summary>
        protected decimal _quantityyetToReceive;
        public decimal quantityyetToReceive
        {
            get { return _quantityyetToReceive; }
            set { _quantityyetToReceive = value; }
        }

        protected decimal _volume;
        public decimal volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        /// <summary>
        /// Nullable here, unlike Createdate in ImportPODetailItem; reading .Value while it is null
        /// throws InvalidOperationException.
        /// </summary>
        protected Nullable<DateTime> _createDate;
        public Nullable<DateTime> createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        protected string _createUserId;
        public string createUserId
        {
            get { return _createUserId; }
            set { _createUserId = value; }
        }  
        /// <summary>
        /// Free text with no length check.
        /// </summary>
        protected string _DG;
        public string DG
        {
            get { return _DG; }
            set { _DG = value; }
        }
    }
}
