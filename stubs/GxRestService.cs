// Stand-in for the runtime's REST service base class (GeneXus.Http): only the members that src/ calls.
using System;
using System.Net;
using System.ServiceModel.Web;
using GeneXus.Application;
namespace GeneXus.Http
{
	public class GxRestService
	{
		protected IGxContext context = new GxContext( );

		/// <summary>
		/// The service owns its context, so its procedures close that context's connections.
		/// </summary>
		protected bool RunAsMain
		{
			get { return true; }
		}

		/// <summary>
		/// This object asks for no authentication, so every request passes.
		/// </summary>
		protected bool ProcessHeaders( string objectName )
		{
			return true;
		}

		/// <summary>
		/// The response becomes 500 with e's message.
		/// </summary>
		protected void WebException( Exception e )
		{
			OutgoingWebResponseContext response = WebOperationContext.Current.OutgoingResponse;
			response.StatusCode = HttpStatusCode.InternalServerError;
			response.StatusDescription = e.Message;
		}

		protected void Cleanup( )
		{
			context.CloseConnections( );
		}
	}
}
