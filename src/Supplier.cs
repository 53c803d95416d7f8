/*
 * Holds a supplier's code and name with an integer id. Both setters reject non-null strings longer
 * than 100 characters, while the two-argument constructor assigns the fields directly and leaves
 * Id at 0.
 */
using System;
namespace JALLEVIO.Model
{
	/// <summary>
	///实体类Supplier
	/// </summary>
	public class Supplier
	{
		public Supplier()
		{}
        #region Model
        public Supplier(string suppliercode, string suppliername)
        {
            this._suppliercode = suppliercode;
            this._suppliername = suppliername;
        }

        protected int _id;
        protected string _suppliercode;
        protected string _suppliername;
		#endregion Model

		/// <summary>
		/// Id
		/// </summary>
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 供应商代码
		/// </summary>
		public string Suppliercode
		{
			set
			{
				// Null and empty values are accepted. A 101-character value throws and keeps the
				// previous code.
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Suppliercode");
				_suppliercode = value;
			}
			get{return _suppliercode;}
		}
		/// <summary>
		/// 供应商名称
		/// </summary>
		public string Suppliername
		{
			set
			{
				if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("value", value, "Invalid value for Suppliername");
				_suppliername = value;
			}
			get{return _suppliername;}
		}
	}
}
