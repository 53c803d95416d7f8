/*
 * Pairs a port header id with an oversea header id in a serializable record. Both start at 0, and
 * either setter stores any int without checks.
 */
namespace JALLEVIO.Model
{
	using System;
	
	/// <summary>
	/// JALLEVIO.ImportOverseaHeader2PortHeader.
	/// </summary>
	[Serializable]
	public class ImportOverseaHeader2PortHeader
	{
		#region Model
		protected int _PortHeaderId=0;
		protected int _OverseaHeaderId=0;
		#endregion

		#region Constructor
		public ImportOverseaHeader2PortHeader(){}
		#endregion
		
		#region Get/Set
		public int PortHeaderId
		{
			set{_PortHeaderId=value;}
			get{return _PortHeaderId;}
		}
		public int OverseaHeaderId
		{
			set{_OverseaHeaderId=value;}
			get{return _OverseaHeaderId;}
		}
		#endregion
	}
}
