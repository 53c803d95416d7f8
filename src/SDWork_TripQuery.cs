/*
 * Holds trip query criteria as plain strings: a branch plant, an OMS status, a creation date
 * range, an order number and an exist status.
 */
namespace JALLEVIO.Model
{
    public class SDWork_TripQuery
    {
        private string _BranchPlant = "";
        public string BranchPlant
        {
            get { return _BranchPlant; }
            set { _BranchPlant = value; }
        }

        /// <summary>
        /// OMSStatus alone starts as "0", while the other fields start empty. Every setter accepts
        /// null without a check.
        /// </summary>
        private string _OMSStatus = "0";
        public string OMSStatus
        {
            get { return _OMSStatus; }
            set { _OMSStatus = value; }
        }

        /// <summary>
        /// The dates are kept as text, so no parsing or range check happens here.
        /// </summary>
        private string _CreateStarDate = "";
        private string _CreateEndDate = "";
        public string CreateStarDate
        {
            get { return _CreateStarDate; }
            set { _CreateStarDate = value; }
        }
        public string CreateEndDate
        {
            get { return _CreateEndDate; }
            set { _CreateEndDate = value; }
        }

        private string _OrderNumber = "";
        public string OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber = value; }
        }

        private string _ExistStatus = "";
        public string ExistStatus
        {
            get { return _ExistStatus; }
            set { _ExistStatus = value; }
        }
    }
}
