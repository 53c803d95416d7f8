/*
 * Holds one pairing of an oversea header id with an order header id as two plain int properties
 * with no checks. A new instance starts with both ids at 0.
 */
namespace JALLEVIO.Model
{
    public class ImportOverseaHeader2OrderHeader
    {
        // 成员变量

        protected int _OverseaHeaderId;
        protected int _OrderHeaderId;

        public ImportOverseaHeader2OrderHeader()
        {
        }

        public int OverseaHeaderId
        {
            get { return _OverseaHeaderId; }
            set
            {
                _OverseaHeaderId = value;
            }
        }

        public int OrderHeaderId
        {
            get { return _OrderHeaderId; }
            set
            {
                _OrderHeaderId = value;
            }
        }
    }
}
