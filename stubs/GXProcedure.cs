// Stand-in for the runtime's procedure base class (GeneXus.Procedure) and data store loader
// (GeneXus.Data.NTier): only the members that src/ calls.
using System.Threading;
using GeneXus.Application;
namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected IGxContext context;

		public bool IsMain { get; set; }

		public abstract void cleanup( );

		public abstract void initialize( );

		/// <summary>
		/// Nothing to end: a procedure runs inside its caller's process.
		/// </summary>
		protected void ExitApp( )
		{
		}

		/// <summary>
		/// Runs callback(state) on a pool thread.
		/// </summary>
		protected void Submit( WaitCallback callback, object state )
		{
			ThreadPool.QueueUserWorkItem( callback, state );
		}
	}
}

namespace GeneXus.Data.NTier
{
	public static class DataStoreUtil
	{
		/// <summary>
		/// This program has no data store to load.
		/// </summary>
		public static void LoadDataStores( GeneXus.Application.IGxContext context )
		{
		}
	}
}
