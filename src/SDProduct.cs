/*
 * Holds product data as seven string properties: id, number, lot number, pack type, code, name and
 * Vol. Unlike the other model types, it keeps even its id and Vol as strings and has no length
 * checks, so any value, including null or empty, is stored as given. Reading any of them as a
 * number needs parsing first.
 */
namespace JALLEVIO.Model
{
	/// <summary>
	///SDProduct:实体类
	///</summary>
	public class SDProduct
	{
		public SDProduct()
		{}
        /// <summary>
        /// The backing fields are private rather than protected, so a derived class can reach the
        /// values only through the properties.
        /// </summary>
        private string _Id;
        private string _Number;
        private string _LotNumber;
        private string _PackType;
        private string _Code;
        private string _Name;
        /// <summary>
        /// Vol is text here, not a decimal like the volume fields of OrderItem and
        /// ImportPODetailItem.
        /// </summary>
        private string _Vol;

        /// <summary>
        /// Id
        /// </summary>
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        /// <summary>
        /// Number
        /// </summary>
        public string Number
        {
            get
            {
                return _Number;
            }
            set
            {
                _Number = value;
            }
        }
        /// <summary>
        /// LotNumber
        /// </summary>
        public string LotNumber
        {
            get
            {
                return _LotNumber;
            }
            set
            {
                _LotNumber = value;
            }
        }

        /// <summary>
        ///PackType
        /// </summary>
        public string PackType
        {
            get
            {
                return _PackType;
            }
            set
            {
                _PackType = value;
            }
        }
        /// <summary>
        /// Code
        /// </summary>
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }

        /// <summary>
        ///Name
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        /// <summary>
        /// Vol
        /// </summary>
        public string Vol
        {
            get
            {
                return _Vol;
            }
            set
            {
                _Vol = value;
            }
        }

	}
}
