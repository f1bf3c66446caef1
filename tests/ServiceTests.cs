/*
 * Starts the service on a free loopback port, fetches the record over HTTP and reads its JSON back
 * into a dictionary. The test expects the 22 fields, the same body for a non-numeric gxid as for
 * 7, and a 500 status for an out-of-range gxid.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Web;
using System.Web.Script.Serialization;
using GeneXus.Http;
using Xunit;
namespace GeneXus.Programs.Tests
{
	public class ServiceTests
	{
		[Fact]
		public void GetAnswersTheRecordAsJson( )
		{
			// Port 0 lets the system pick a free port. Its number is read back and the listener
			// released, so the host can bind that port.
			TcpListener free = new TcpListener( IPAddress.Loopback, 0 );
			free.Start( );
			int port = ( (IPEndPoint)free.LocalEndpoint ).Port;
			free.Stop( );
			string baseAddress = "http://127.0.0.1:" + port + "/viewlouvre_directions_level_detail/";
			WebServiceHost host = GxServiceHost.Open( baseAddress );
			try
			{
				WebClient client = new WebClient( );
				string body = client.DownloadString( baseAddress + "?gxid=7" );
				Dictionary<string, object> record = new JavaScriptSerializer( ).Deserialize<Dictionary<string, object>>( body );
				// 22 is the number of DataMember properties on the REST wrapper.
				Assert.Equal( 22, record.Count );
				Assert.Equal( "DIRECTIONS", record["Directions"] );
				Assert.Equal( "Rue de Rivoli, " + Environment.NewLine + "75001 Paris, France", record["Address_data"] );
				Assert.Contains( "dc949f87-d1ea-4d74-a1be-8de1f50cce3d", (string)record["Map_louvre"] );
				// The test expects a non-numeric gxid to give exactly the same body as gxid=7.
				Assert.Equal( body, client.DownloadString( baseAddress + "?gxid=abc" ) );
				// A gxid past int's range fails the cast to int: the service answers 500.
				WebException error = Assert.Throws<WebException>( ( ) => client.DownloadString( baseAddress + "?gxid=1e10" ) );
				Assert.Equal( HttpStatusCode.InternalServerError, ( (HttpWebResponse)error.Response ).StatusCode );
			}
			finally
			{
				// In finally so that the port is released even when an assertion fails.
				host.Close( );
			}
		}
	}
}
