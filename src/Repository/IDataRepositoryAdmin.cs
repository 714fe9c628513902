/*
 * Reports repository storage as two areas, admin and bulk, each with a long capacity and a float
 * free amount.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("8F2782DB-8DE4-4fec-8FDE-964E07F1966E")]

	public interface IDataRepositoryAdmin
	{
		long AdminCapacity { get; }
		
		long BulkCapacity { get; }

		float AdminFree { get; }

		float BulkFree { get; }
	}
}
