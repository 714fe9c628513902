using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("79F35028-41B2-4bde-B30F-C1B470634420")]

	/// <summary>
	/// Summary description for IVerifyUsability.
	/// </summary>
	public interface IVerifyUsability
	{
		/// <summary>
		/// On failure, the status code and text give the reason.
		/// </summary>
		bool VerifyUsability (out UInt32 statusCode, out System.String statusText);
	}
}
