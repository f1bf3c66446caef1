// Stand-in for the web host that creates the REST service on its real server: self-hosts
// viewlouvre_directions_level_detail_services with WebServiceHost.
using System;
using System.ServiceModel.Web;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Http
{
	public static class GxServiceHost
	{
		public const string DefaultAddress = "http://127.0.0.1:8080/viewlouvre_directions_level_detail/";

		/// <summary>
		/// Opens the service at baseAddress, which keeps its trailing slash, and returns the open host.
		/// </summary>
		public static WebServiceHost Open( string baseAddress )
		{
			WebServiceHost host = new WebServiceHost( typeof( viewlouvre_directions_level_detail_services ), new Uri( baseAddress ) );
			host.Open( );
			return host;
		}

		/// <summary>
		/// Serves at args[0], else at DefaultAddress, until the process is stopped.
		/// </summary>
		static void Main( string[] args )
		{
			WebServiceHost host = Open( args.Length > 0 ? args[0] : DefaultAddress );
			Console.WriteLine( "Serving " + host.BaseAddresses[0] );
			Thread.Sleep( Timeout.Infinite );
		}
	}
}
