using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("39A2B19C-0EF5-4b56-A7BA-2534C09E88CD")]

	// 031208; For the synchronous DAIS
	public interface IMediaNotify
	{
		/// <summary>
		/// eventType takes MediaEventType values cast to Int32.
		/// </summary>
		void MediaEvent(object sender, Int32 eventType);
	}

}
