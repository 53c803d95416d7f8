/*
 * Holds one serializable receipt line tied to a port header, with a PGD date, a remark and
 * creation data. It is built either empty or from five values.
 */
namespace JALLEVIO.Model
{
	using System;
	
	/// <summary>
	/// JALLEVIO.ImportPortDetailJDEReceiver.
	/// </summary>
	[Serializable]
	public class ImportPortDetailJDEReceiver
	{
		#region Model
		protected int _id=0;
		protected int _portHeaderId=0;
		protected DateTime _pGD;
		protected string _remark;
		protected DateTime _createdate;
		protected string _createUserId;
		#endregion

		#region Constructor
		public ImportPortDetailJDEReceiver()
		{}
		
		/// <summary>
		/// This constructor assigns the fields directly, so the 100-character checks in the Remark
		/// and CreateUserId setters are not applied. A 150-character remark passed in is stored
		/// without an exception. Id is not a parameter and stays 0.
		/// </summary>
		public ImportPortDetailJDEReceiver(int portHeaderId,DateTime pGD,string remark,DateTime createdate,string createUserId)
		{
			this._portHeaderId=portHeaderId;
			this._pGD=pGD;
			this._remark=remark;
			this._createdate=createdate;
			this._createUserId=createUserId;
		}
		#endregion

		#region Get/Set
		
		public int Id
		{
			set{_id=value;}
			get{return _id;}
		}
		public int PortHeaderId
		{
			set{_portHeaderId=value;}
			get{return _portHeaderId;}
		}
		public DateTime PGD
		{
			set{_pGD=value;}
			get{return _pGD;}
		}
		public string Remark
		{
			// The check throws before assigning, so a rejected remark leaves the previous one in
			// place.
			set{ if(value!=null && value.Length>100) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for Remark");};_remark=value;}
			get{return _remark;}
		}
		public DateTime Createdate
		{
			set{_createdate=value;}
			get{return _createdate;}
		}
		public string CreateUserId
		{
			set{ if(value!=null && value.Length>100) { throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");};_createUserId=value;}
			get{return _createUserId;}
		}
		#endregion
	}
}
