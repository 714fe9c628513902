using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	/// <summary>
	/// eventType is passed as an Int32 with MediaEventType values, not as the enum itself.
	/// </summary>
	public delegate void MediaEventHandler(object sender, Int32 eventType);

	/// <summary>
	/// These values are sent as integers, so existing numbers must not change.
	/// </summary>
	public enum MediaEventType
	{
		MediaInserted = 1,

		MediaEjected = 2
	}

	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("A4EEBAD4-043E-492d-9E63-13762B4FB9A0")]

	public interface IMediaEvents
	{
		// 031129; To support the synchronous retreive repository type
		// A removeable media can inform also
		event MediaEventHandler Ejected;
		/// <summary>
		/// Both events use MediaEventHandler with an integer event type.
		/// </summary>
		event MediaEventHandler Inserted;
	}
}
